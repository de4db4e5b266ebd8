/*
 * Demonstrates five event-argument types by building one instance of each, raising it through a
 * local EventHandler and printing its contents to the console. Raise attaches a single lambda
 * subscriber that forwards the arguments to a print callback, and Main calls it once per type in a
 * fixed order.
 */
namespace The_Morpher.Events.Example
{
    using System;

    internal static class Program
    {
        /// <summary>
        /// Adding the lambda to a null delegate yields a one-handler delegate, and invoking it runs
        /// print synchronously with args; sender is passed as null, so the handler must not depend
        /// on it.
        /// </summary>
        private static void Raise<T>(T args, Action<T> print)
        {
            EventHandler<T> added = null;
            added += (sender, e) => print(e);
            added(null, args);
        }

        private static void Main()
        {
            Raise(new AddedArgsEvents { Arg = 42 }, e => Console.WriteLine($"Arg: {e.Arg}"));
            Raise(
                new AddedCollectionsEvents { Collections = new("list", new object[] { 1, "two" }) },
                e => Console.WriteLine($"Collections: {e.Collections.Key} = {string.Join(", ", e.Collections.Value)}"));
            Raise(
                new AddedExCollectionsEvents { ExCollections = new("options", new() { new("a", 1), new("b", true) }) },
                e => Console.WriteLine($"ExCollections: {e.ExCollections.Key} = {string.Join(", ", e.ExCollections.Value)}"));
            Raise(new AddedFlagsEvents { Flag = "debug" }, e => Console.WriteLine($"Flag: {e.Flag}"));
            Raise(
                new AddedPropertiesEvents { Property = new("color", "red") },
                e => Console.WriteLine($"Property: {e.Property.Key} = {e.Property.Value}"));
        }
    }
}
