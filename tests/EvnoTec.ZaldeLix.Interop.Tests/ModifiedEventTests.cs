/*
 * Tests the event provider named by the ComEventInterface attribute, run against a
 * StandInDrawingObject in place of a COM object. Each test adds or removes Modified handlers,
 * calls Modify, and then checks the handler names in received and the cookies left on the drawing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using EvnoTec.ZaldeLix.Interop.Common;
using StandInHost;
using Xunit;

namespace EvnoTec.ZaldeLix.Interop.Tests
{
    public class ModifiedEventTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with a fresh drawing,
        /// provider and list.
        /// </summary>
        readonly StandInDrawingObject drawing = new StandInDrawingObject();
        readonly ICyvovelObjectEvents_Event events;
        readonly List<string> received = new List<string>();

        public ModifiedEventTests()
        {
            // As the runtime does for a COM object: the provider that [ComEventInterface] names.
            var join = typeof(ICyvovelObjectEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            events = (ICyvovelObjectEvents_Event)Activator.CreateInstance(join.EventProvider, drawing);
        }

        /// <summary>
        /// A handler records its own name only when the sender is this drawing, so a wrong sender
        /// shows up as a mismatched string.
        /// </summary>
        ICyvovelObjectEvents_ModifiedEventHandler Handler(string name) =>
            sender => received.Add(ReferenceEquals(sender, drawing) ? name : $"{name} got another object");

        [Fact]
        public void TwoHandlersBothReceiveTheModifiedObject()
        {
            events.add_Modified(Handler("first"));
            events.add_Modified(Handler("second"));

            drawing.Modify();

            Assert.Equal(new[] { "first", "second" }, received);
        }

        [Fact]
        public void RemovingOneHandlerUnadvisesOnlyItsCookieAndRemovingAnUnknownOneChangesNothing()
        {
            var first = Handler("first");
            events.add_Modified(first);
            events.add_Modified(Handler("second"));
            // The cookies are copied before removal because drawing.Cookies changes afterwards.
            var cookies = new List<int>(drawing.Cookies);

            events.remove_Modified(first);
            // This is a new delegate that was never added, so removing it must leave the second
            // handler's cookie in place.
            events.remove_Modified(Handler("never added"));
            drawing.Modify();

            Assert.Equal(new[] { cookies[1] }, drawing.Cookies);
            Assert.Equal(new[] { "second" }, received);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillConnected()
        {
            events.add_Modified(Handler("first"));
            events.add_Modified(Handler("second"));

            ((IDisposable)events).Dispose();
            drawing.Modify();

            Assert.Empty(drawing.Cookies);
            Assert.Empty(received);
        }

        [Fact]
        public void RemovingTheLastHandlerUnadvisesIt()
        {
            var only = Handler("only");
            events.add_Modified(only);

            // The release of the connection point that follows needs the COM runtime.
            Record.Exception(() => events.remove_Modified(only));

            Assert.Empty(drawing.Cookies);
        }
    }
}
