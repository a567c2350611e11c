/*
 * A list of echo components that adds no members of its own.
 */
using System.Collections.Generic;

public class EchoPoolList : List<EchoComponent>
{
}
