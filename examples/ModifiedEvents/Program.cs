using System;
using System.Reflection;
using System.Runtime.InteropServices;
using EvnoTec.ZaldeLix.Interop.Common;
using StandInHost;

// The runtime's part: for a COM object, it creates the provider that [ComEventInterface] names
// on the _Event interface when the first handler is added. Here the object is the stand-in.
var drawing = new StandInDrawingObject();
var join = typeof(ICyvovelObjectEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
var events = (ICyvovelObjectEvents_Event)Activator.CreateInstance(join.EventProvider, drawing);

ICyvovelObjectEvents_ModifiedEventHandler first = sender => Console.WriteLine($"  first handler received {Describe(sender)}");
ICyvovelObjectEvents_ModifiedEventHandler second = sender => Console.WriteLine($"  second handler received {Describe(sender)}");
ICyvovelObjectEvents_ModifiedEventHandler neverAdded = sender => Console.WriteLine($"  never-added handler received {Describe(sender)}");

events.add_Modified(first);
events.add_Modified(second);
Console.WriteLine($"Two handlers added; the stand-in holds {drawing.Cookies.Count} sinks. Modify():");
drawing.Modify();

events.remove_Modified(first);
events.remove_Modified(neverAdded);
Console.WriteLine($"First handler and a never-added one removed; the stand-in holds {drawing.Cookies.Count} sink. Modify():");
drawing.Modify();

((IDisposable)events).Dispose();
Console.WriteLine($"Provider disposed; the stand-in holds {drawing.Cookies.Count} sinks.");

string Describe(object sender) => ReferenceEquals(sender, drawing) ? "the stand-in drawing object" : $"{sender}";
