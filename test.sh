[ "$(dotnet Program.cs 2)" = "$(printf 'False\nFalse')" ] && echo 1 passed, 0 failed
