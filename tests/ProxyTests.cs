using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using AxOpenXML_Part2_dll;
using Microsoft.Dynamics.AX.ManagedInterop;
using Xunit;

// The host's session is one for the process, so tests that log on don't run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxOpenXML_Part2.Tests
{
    public class ProxyTests
    {
        /// <summary>Logs on to a data file of the test's own, written from the given XML elements.</summary>
        internal static void LogOn(string elements)
        {
            // Each call writes a fresh temporary file, so one test's data never mixes with
            // another's. Logon reads it through the configuration argument, which takes precedence
            // over AX_STAND_IN_DATA and DemoData.xml.
            string dataFile = Path.GetTempFileName();
            File.WriteAllText(dataFile, "<Data>" + elements + "</Data>");
            new Session().Logon(null, null, null, dataFile);
        }

        [Theory]
        [InlineData(typeof(CustTable))]
        [InlineData(typeof(DirPartyTable))]
        public void EveryColumnStoresItsValueAndRaisesPropertyChangedAndItsOwnEvent(Type table)
        {
            Common record = (Common)Activator.CreateInstance(table);
            List<string> changed = new List<string>();
            record.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            foreach (PropertyInfo property in table.GetProperties())
            {
                // Properties without a Column attribute are skipped, and SingleOrDefault would
                // throw if a property carried two of them.
                CustomAttributeData column = property.CustomAttributes.SingleOrDefault(a => a.AttributeType == typeof(ColumnAttribute));
                if (column == null)
                {
                    continue;
                }
                // A column named only by its property: a trailing underscore (Blocked_) is not part of the name.
                string columnName = column.ConstructorArguments.Count == 1
                    ? (string)column.ConstructorArguments[0].Value : property.Name.TrimEnd('_');
                EventInfo ownEvent = table.GetEvent(columnName + "Changed");
                Assert.True(ownEvent != null, columnName + "Changed is missing");
                int ownEventCount = 0;
                ownEvent.AddEventHandler(record, new PropertyChangedEventHandler((sender, e) =>
                {
                    Assert.Equal(columnName, e.PropertyName);
                    ownEventCount++;
                }));
                // A string gets a distinct text, a value type gets its default (0, false, ...),
                // and anything else gets null. The assertions below require each setter to raise
                // both events exactly once, even for such a default.
                object value = property.PropertyType == typeof(string) ? "value of " + columnName
                    : property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
                changed.Clear();

                property.SetValue(record, value);

                Assert.Equal(value, property.GetValue(record));
                Assert.Equal(new[] { columnName }, changed);
                Assert.True(ownEventCount == 1, columnName + "Changed fired " + ownEventCount + " times");
            }
        }

        [Fact]
        public void EveryProxyCallsTheHostMethodsOfItsOwnTableOrClass()
        {
            LogOn("");
            foreach (Type proxy in typeof(Common).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(Microsoft.Dynamics.AX.ManagedInterop.Object)) && type.GetConstructor(Type.EmptyTypes) != null))
            {
                Microsoft.Dynamics.AX.ManagedInterop.Object instance = (Microsoft.Dynamics.AX.ManagedInterop.Object)Activator.CreateInstance(proxy);

                // Logging on to empty data leaves no host method except labelId2String, so find
                // must throw MissingMethodException with a message naming the class the proxy
                // passed, for example 'CustTable.find'.
                MissingMethodException missing = Assert.Throws<MissingMethodException>(() => { instance.Call("find"); });

                // Object_ stands for the X++ class Object.
                Assert.Contains("'" + proxy.Name.TrimEnd('_') + ".find'", missing.Message);
            }
        }

        [Fact]
        public void LabelId2StringReturnsTheLabelTextAndAnUnknownIdUnchanged()
        {
            LogOn("<Label id=\"@TST1\">Customer account</Label>");

            Assert.Equal("Customer account", SysLabel.labelId2String("@TST1"));
            // An id with no Label element comes back as given, not as null or empty.
            Assert.Equal("@TST2", SysLabel.labelId2String("@TST2"));
        }
    }
}
