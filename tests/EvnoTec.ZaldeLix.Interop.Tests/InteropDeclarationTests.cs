/*
 * Checks the interop declarations by reflection over the assemblies that hold CyvovelLineClass and
 * CyvovelSurfaceClass. Every public instance method declared on a ComImport class must implement
 * some interface method with the same DispId. Every interface with a CoClass attribute must be
 * implemented by the class it names. Faults are collected as names and asserted empty only at the
 * end, so one run reports all of them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using EvnoTec.ZaldeLix.Interop;
using EvnoTec.ZaldeLix.Interop.Common;
using Xunit;

namespace EvnoTec.ZaldeLix.Interop.Tests
{
    public class InteropDeclarationTests
    {
        // The runtime refuses to load a [ComImport] class with a method that implements no
        // interface method, and dispatches each call by the DispId of the interface method.
        [Fact]
        public void EveryComImportClassMethodImplementsAnInterfaceMethodWithItsDispIdAndEveryCoClassImplementsItsInterface()
        {
            var faults = new List<string>();
            foreach (var type in new[] { typeof(CyvovelLineClass).Assembly, typeof(CyvovelSurfaceClass).Assembly }.SelectMany(a => a.GetTypes()))
            {
                if (type.IsClass && type.IsImport)
                {
                    // IEnumerable is left out of the maps, so a method can pass only through the
                    // class's other interfaces.
                    var maps = type.GetInterfaces().Where(i => i != typeof(IEnumerable)).Select(type.GetInterfaceMap).ToList();
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        // The DispIds are compared as int?, so a method and an interface member
                        // that both lack the attribute match as null == null. For example,
                        // CyvovelSectionSettingsClass.Delete maps to CyvovelSectionSettings.Delete
                        // with 1028 on both sides and passes.
                        bool implemented = maps.Any(map => Enumerable.Range(0, map.TargetMethods.Length).Any(
                            k => map.TargetMethods[k] == method && DispId(map.InterfaceMethods[k]) == DispId(method)));
                        if (!implemented)
                        {
                            faults.Add($"{type.FullName}.{method.Name}");
                        }
                    }
                }
                // This check runs for every type, not only the classes matched above.
                var coClass = type.GetCustomAttribute<CoClassAttribute>();
                // A mismatch is recorded as the interface name followed by the class it names.
                if (type.IsInterface && coClass != null && !type.IsAssignableFrom(coClass.CoClass))
                {
                    faults.Add($"{type.FullName} names {coClass.CoClass.FullName}");
                }
            }
            Assert.Empty(faults);
        }

        /// <summary>
        /// Returns null when the method has no DispIdAttribute.
        /// </summary>
        static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;
    }
}
