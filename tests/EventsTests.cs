/*
 * Tests that raise each event-argument type through a one-subscriber EventHandler and check that
 * the subscriber received the values set on it. Raise captures the argument from inside the
 * handler and returns it, so each assertion checks what the handler saw.
 */
namespace The_Morpher.Events.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Проверяет, что подписчик события получает добавленные в контейнер данные.
    /// </summary>
    public class EventsTests
    {
        private static T Raise<T>(T args)
        {
            // Starts as default, which is null for reference types, and holds args on return only
            // because the invocation below runs the handler synchronously.
            T received = default;
            EventHandler<T> added = null;
            added += (sender, e) => received = e;
            added(null, args);
            return received;
        }

        [Fact]
        public void Arg() => Assert.Equal(42, Raise(new AddedArgsEvents { Arg = 42 }).Arg);

        [Fact]
        public void Flag() => Assert.Equal("debug", Raise(new AddedFlagsEvents { Flag = "debug" }).Flag);

        [Fact]
        public void Property()
        {
            var e = Raise(new AddedPropertiesEvents { Property = new("color", "red") });
            // KeyValuePair is a struct, so this compares key and value by equality, not by
            // reference.
            Assert.Equal(new KeyValuePair<string, object>("color", "red"), e.Property);
        }

        [Fact]
        public void Collections()
        {
            var e = Raise(new AddedCollectionsEvents { Collections = new("list", new object[] { 1, "two" }) });
            Assert.Equal("list", e.Collections.Key);
            // Arrays are compared element by element, so both the order and the values of the
            // boxed 1 and "two" must match.
            Assert.Equal(new object[] { 1, "two" }, e.Collections.Value);
        }

        [Fact]
        public void ExCollections()
        {
            var e = Raise(new AddedExCollectionsEvents { ExCollections = new("options", new() { new("a", 1), new("b", true) }) });
            Assert.Equal("options", e.ExCollections.Key);
            Assert.Equal(new KeyValuePair<string, object>[] { new("a", 1), new("b", true) }, e.ExCollections.Value);
        }
    }
}
