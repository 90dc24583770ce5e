// Stand-in for the AX host's managed interop client library (Microsoft.Dynamics.AX.ManagedInterop).
// The AX server and its client library can't be had here, and the host is not rebuilt: this plain
// stand-in holds only the members that the project's proxies and ExcelExport call. Its session
// keeps the host's data (table records and label texts) loaded at Logon from one XML file.
namespace Microsoft.Dynamics.AX.ManagedInterop
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>The name of an X++ class or table.</summary>
    public class XppArtifactName
    {
        public XppArtifactName(string name)
        {
            this.Name = name;
        }

        internal string Name { get; private set; }
    }

    /// <summary>A proxy's handle on an X++ object; its methods run on the host, through the session.</summary>
    public class Object
    {
        private readonly string artifactName;

        public Object(XppArtifactName className, params object[] paramList)
        {
            this.artifactName = className.Name;
        }

        public Object(Object axObject)
        {
            this.artifactName = axObject.artifactName;
        }

        public object Call(string methodName, params object[] args)
        {
            return Session.Current.CallStaticClassMethod(this.artifactName, methodName, args);
        }

        public object Call(string methodName, Type proxyType, params object[] args)
        {
            return Session.Current.CallStaticClassMethod(this.artifactName, methodName, proxyType, args);
        }

        public static object CallXppStaticMethodinIL(string className, string methodName, params object[] args)
        {
            return Session.Current.CallStaticClassMethod(className, methodName, args);
        }
    }

    /// <summary>A table buffer: the record's fields by name. A wrapping record shares the buffer it wraps.</summary>
    public class Record : Object, INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> fields;

        public Record(XppArtifactName tableName) : base(tableName)
        {
            this.fields = new Dictionary<string, object>();
        }

        public Record(Record axRecord) : base(axRecord)
        {
            this.fields = axRecord.fields;
        }

        internal Record(string tableName, Dictionary<string, object> fields) : base(new XppArtifactName(tableName))
        {
            this.fields = fields;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public object get_Field(string fieldName)
        {
            object value;
            return this.fields.TryGetValue(fieldName, out value) ? value : null;
        }

        public void set_Field(string fieldName, object value)
        {
            this.fields[fieldName] = value;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>An X++ container value.</summary>
    public class Container
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute()
        {
        }

        public ColumnAttribute(string name)
        {
        }
    }

    public static class Base
    {
        /// <summary>The proxies run in a client session here, never as IL inside the host.</summary>
        public static bool IsILSession()
        {
            return false;
        }
    }

    public static class CReflectionCallHelper
    {
        public static object GetMILProxyFromILObject(object ilObject, Type proxyType)
        {
            return Session.Wrap(ilObject, proxyType);
        }

        public static Container GetMILContainerFromILObject(object ilObject)
        {
            return (Container)ilObject;
        }
    }

    public class SessionProviderFactory
    {
        public static readonly SessionProviderFactory Instance = new SessionProviderFactory();

        public Session GetSession()
        {
            return Session.Current;
        }
    }

    /// <summary>
    /// A client session on the host. Logon loads the host's data from the XML file that the
    /// configuration names, else from the file named by AX_STAND_IN_DATA, else from DemoData.xml.
    /// </summary>
    public class Session
    {
        public const string DataFileVariable = "AX_STAND_IN_DATA";

        private readonly Dictionary<string, List<Record>> tables = new Dictionary<string, List<Record>>();
        private readonly Dictionary<string, string> labels = new Dictionary<string, string>();

        public static Session Current { get; private set; }

        /// <summary>
        /// The data file's root holds Label elements (id attribute, text) and one element a record,
        /// named after its table, whose child elements are its fields; a field's type attribute
        /// names its System type (Int64, Int32, ...), else the value is a string.
        /// </summary>
        public void Logon(string company, string language, string objectServer, string configuration)
        {
            string dataFile = configuration ?? Environment.GetEnvironmentVariable(DataFileVariable)
                ?? Path.Combine(AppContext.BaseDirectory, "DemoData.xml");
            foreach (XElement element in XDocument.Load(dataFile).Root.Elements())
            {
                if (element.Name == "Label")
                {
                    this.labels[(string)element.Attribute("id")] = element.Value;
                    continue;
                }
                Dictionary<string, object> fields = element.Elements().ToDictionary(
                    field => field.Name.LocalName,
                    field => field.Attribute("type") == null ? (object)field.Value
                        : Convert.ChangeType(field.Value, Type.GetType("System." + (string)field.Attribute("type"), true)));
                string tableName = element.Name.LocalName;
                if (!this.tables.ContainsKey(tableName))
                {
                    this.tables[tableName] = new List<Record>();
                }
                this.tables[tableName].Add(new Record(tableName, fields));
            }
            Current = this;
        }

        internal IEnumerable<Record> Records(string tableName)
        {
            List<Record> records;
            return this.tables.TryGetValue(tableName, out records) ? records : Enumerable.Empty<Record>();
        }

        public object CallStaticClassMethod(string className, string methodName, params object[] args)
        {
            if (className == "SysLabel" && methodName == "labelId2String" && args.Length == 1)
            {
                string text;
                return this.labels.TryGetValue((string)args[0], out text) ? text : args[0];
            }
            throw new MissingMethodException(className, methodName);
        }

        public object CallStaticClassMethod(string className, string methodName, Type proxyType, params object[] args)
        {
            return Wrap(this.CallStaticClassMethod(className, methodName, args), proxyType);
        }

        public object CallStaticRecordMethod(string tableName, string methodName, params object[] args)
        {
            return this.CallStaticClassMethod(tableName, methodName, args);
        }

        public object CallStaticRecordMethod(string tableName, string methodName, Type proxyType, params object[] args)
        {
            return this.CallStaticClassMethod(tableName, methodName, proxyType, args);
        }

        /// <summary>Wraps a host result in the proxy type through that type's wrapping constructor.</summary>
        internal static object Wrap(object result, Type proxyType)
        {
            return result == null ? null : Activator.CreateInstance(proxyType, result);
        }
    }
}
