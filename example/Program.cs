/*
 * Prints two resource texts, then the text named by each argument.
 */
using System;
using DAPStrings.Properties;

Console.WriteLine(Resources.LOCAL0233);
Console.WriteLine(string.Format(Resources.LOCAL0233_C, "Foo", 42));
foreach (string name in args)
{
    Console.WriteLine(Resources.ResourceManager.GetString(name));
}
