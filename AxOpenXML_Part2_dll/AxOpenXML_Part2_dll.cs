/*
 * Managed proxy classes that stand in for X++ objects through the Dynamics AX managed interop
 * layer. Object_ forwards each method by name through base.Call and converts the returned object
 * to the C# type, and Label inherits that plumbing and adds label and label-file calls. A method
 * that returns another proxy picks a path by session: in an IL session the raw result is wrapped
 * with CReflectionCallHelper.GetMILProxyFromILObject, and otherwise the Call overload that takes
 * the target type is used. Boolean results pass through Convert.ToBoolean, while ints, dates and
 * strings are cast directly, so a result of another runtime type throws InvalidCastException.
 */
using System.Globalization;
using Microsoft.Dynamics.AX.ManagedInterop;
using AxObject = Microsoft.Dynamics.AX.ManagedInterop.Object;

namespace AxOpenXML_Part2_dll
{
    public class Object_ : AxObject
    {
        /// <summary>
        /// Private and static, so Label's field of the same name is a separate value, and each
        /// public parameterless constructor names its own X++ class.
        /// </summary>
        private static string cClassName = "Object";

        /// <summary>
        /// Creates a new X++ instance of the class named in cClassName.
        /// </summary>
        public Object_() : base(new XppArtifactName(cClassName))
        {
        }

        /// <summary>
        /// Wraps an existing interop object instead of creating a new X++ instance.
        /// </summary>
        public Object_(AxObject axObject) : base(axObject)
        {
        }

        /// <summary>
        /// These protected overloads let a derived proxy pass its own X++ class name, so the base
        /// constructs that class rather than Object.
        /// </summary>
        protected Object_(XppArtifactName className) : base(className)
        {
        }

        protected Object_(XppArtifactName className, params object[] paramList) : base(className, paramList)
        {
        }

        protected Object_(XppArtifactName className, object param1) : base(className, param1)
        {
        }

        protected Object_(XppArtifactName className, object param1, object param2) : base(className, param1, param2)
        {
        }

        protected Object_(XppArtifactName className, object param1, object param2, object param3) : base(className, param1, param2, param3)
        {
        }

        public virtual void cancelTimeOut(int timerHandle)
        {
            base.Call("cancelTimeOut", timerHandle);
        }

        /// <summary>
        /// Convert.ToBoolean with a format provider accepts a boolean, a number (any nonzero value
        /// gives true) or a "True"/"False" string.
        /// </summary>
        public virtual bool equal(Object_ _object)
        {
            return System.Convert.ToBoolean(base.Call("equal", _object), CultureInfo.InvariantCulture);
        }

        public virtual int getTimeOutTimerHandle()
        {
            return (int)base.Call("getTimeOutTimerHandle");
        }

        public virtual int handle()
        {
            return (int)base.Call("handle");
        }

        public virtual void notify()
        {
            base.Call("notify");
        }

        public virtual void notifyAll()
        {
            base.Call("notifyAll");
        }

        public virtual bool objectOnServer()
        {
            return System.Convert.ToBoolean(base.Call("objectOnServer"), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Both branches return a typed proxy, because a raw IL object and an interop object cannot
        /// be cast to Object_ the same way.
        /// </summary>
        public virtual Object_ owner()
        {
            if (Base.IsILSession())
            {
                object result = base.Call("owner");
                // In IL the call returns the underlying X++ object, which must be wrapped into a
                // new managed proxy of the requested type.
                return (Object_)CReflectionCallHelper.GetMILProxyFromILObject(result, typeof(Object_));
            }

            // Passing typeof(Object_) tells the interop layer which proxy type to build for the
            // returned object.
            return (Object_)base.Call("owner", typeof(Object_));
        }

        /// <summary>
        /// Method is the X++ method name as a string, not a delegate, and is resolved on the X++
        /// side.
        /// </summary>
        public virtual int setTimeOut(string Method, int WaitTime)
        {
            return (int)base.Call("setTimeOut", Method, WaitTime);
        }

        public virtual int setTimeOut(string Method, int WaitTime, bool idle)
        {
            return (int)base.Call("setTimeOut", Method, WaitTime, idle);
        }

        /// <summary>
        /// Overriding ToString means string formatting of this proxy returns the X++ toString text,
        /// not the CLR type name.
        /// </summary>
        public override string ToString()
        {
            return (string)base.Call("toString");
        }

        public virtual int usageCount()
        {
            return (int)base.Call("usageCount");
        }

        public virtual void wait()
        {
            base.Call("wait");
        }

        public virtual string xml()
        {
            return (string)base.Call("xml");
        }

        public virtual string xml(int indent)
        {
            return (string)base.Call("xml", indent);
        }
    }

    public class Label : Object_
    {
        private static string cClassName = "Label";

        public Label() : base(new XppArtifactName(cClassName))
        {
        }

        /// <summary>
        /// A single string argument binds to the one-parameter base constructor, not the params
        /// overload, so the X++ constructor receives language alone.
        /// </summary>
        public Label(string language) : base(new XppArtifactName(cClassName), language)
        {
        }

        public Label(AxObject axObject) : base(axObject)
        {
        }

        protected Label(XppArtifactName className) : base(className)
        {
        }

        protected Label(XppArtifactName className, params object[] paramList) : base(className, paramList)
        {
        }

        protected Label(XppArtifactName className, object param1) : base(className, param1)
        {
        }

        protected Label(XppArtifactName className, object param1, object param2) : base(className, param1, param2)
        {
        }

        protected Label(XppArtifactName className, object param1, object param2, object param3) : base(className, param1, param2, param3)
        {
        }

        /// <summary>
        /// Uses the same IL/non-IL split as owner to return a typed LabelBulkEditor proxy.
        /// </summary>
        public virtual LabelBulkEditor bulkEditor(string module)
        {
            if (Base.IsILSession())
            {
                object result = base.Call("bulkEditor", module);
                return (LabelBulkEditor)CReflectionCallHelper.GetMILProxyFromILObject(result, typeof(LabelBulkEditor));
            }

            return (LabelBulkEditor)base.Call("bulkEditor", typeof(LabelBulkEditor), module);
        }

        public virtual bool createLabelFile(string module, string language)
        {
            return System.Convert.ToBoolean(base.Call("createLabelFile", module, language), CultureInfo.InvariantCulture);
        }

        public virtual bool delete(string label)
        {
            return System.Convert.ToBoolean(base.Call("delete", label), CultureInfo.InvariantCulture);
        }

        public virtual bool exists(string label)
        {
            return System.Convert.ToBoolean(base.Call("exists", label), CultureInfo.InvariantCulture);
        }

        public virtual string extractComment(string label)
        {
            return (string)base.Call("extractComment", label);
        }

        public virtual string extractString(string label)
        {
            return (string)base.Call("extractString", label);
        }

        public virtual string getFirstLabelFile()
        {
            return (string)base.Call("getFirstLabelFile");
        }

        /// <summary>
        /// Creation date and time come from two separate calls, and the time is returned as a bare
        /// int.
        /// </summary>
        public virtual System.DateTime getLabelFileCreatedDate(string labelFile, string language)
        {
            return (System.DateTime)base.Call("getLabelFileCreatedDate", labelFile, language);
        }

        public virtual int getLabelFileCreatedTime(string labelFile, string language)
        {
            return (int)base.Call("getLabelFileCreatedTime", labelFile, language);
        }

        public virtual System.DateTime getLabelFileModificationDate(string labelFile, string language)
        {
            return (System.DateTime)base.Call("getLabelFileModificationDate", labelFile, language);
        }

        public virtual int getLabelFileModificationTime(string labelFile, string language)
        {
            return (int)base.Call("getLabelFileModificationTime", labelFile, language);
        }

        /// <summary>
        /// Takes no argument and the proxy holds no fields, so any position that getFirstLabelFile,
        /// getNextLabelFile and moreLabelFiles advance lives on the X++ side; call them on one
        /// instance.
        /// </summary>
        public virtual string getNextLabelFile()
        {
            return (string)base.Call("getNextLabelFile");
        }

        /// <summary>
        /// The text, comment and module go to X++ as given, and the string it returns is passed
        /// back unchanged.
        /// </summary>
        public virtual string insert(string text, string comment, string module)
        {
            return (string)base.Call("insert", text, comment, module);
        }

        public virtual int labelId(string label)
        {
            return (int)base.Call("labelId", label);
        }

        public virtual int maxLabelId(string module)
        {
            return (int)base.Call("maxLabelId", module);
        }

        public virtual bool modify(string label, string text)
        {
            return System.Convert.ToBoolean(base.Call("modify", label, text), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same as the two-argument overload but also sends a comment; both call the X++ method
        /// named "modify".
        /// </summary>
        public virtual bool modify(string label, string text, string comment)
        {
            return System.Convert.ToBoolean(base.Call("modify", label, text, comment), CultureInfo.InvariantCulture);
        }

        public virtual string moduleId(string label)
        {
            return (string)base.Call("moduleId", label);
        }

        public virtual bool moreLabelFiles()
        {
            return System.Convert.ToBoolean(base.Call("moreLabelFiles"), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Takes a module and a numeric id, the reverse direction of labelId, which takes a label
        /// string and returns an int.
        /// </summary>
        public virtual string name(string module, int labelId)
        {
            return (string)base.Call("name", module, labelId);
        }

        public virtual string searchFirst(string searchString)
        {
            return (string)base.Call("searchFirst", searchString);
        }

        /// <summary>
        /// Like getNextLabelFile, relies on a search position set by searchFirst on the X++ side of
        /// the same instance.
        /// </summary>
        public virtual string searchNext()
        {
            return (string)base.Call("searchNext");
        }

        /// <summary>
        /// Static, so it needs no instance and calls the X++ class method directly, choosing the
        /// mechanism by session type.
        /// </summary>
        public static bool flush(string labelFileId, string language)
        {
            if (Base.IsILSession())
            {
                return System.Convert.ToBoolean(
                    AxObject.CallXppStaticMethodinIL(cClassName, "flush", new object[] { labelFileId, language }),
                    CultureInfo.InvariantCulture);
            }

            // Outside IL the call goes through the session returned by
            // SessionProviderFactory.Instance, and its result is converted to bool as the instance
            // methods do.
            return System.Convert.ToBoolean(
                SessionProviderFactory.Instance.GetSession().CallStaticClassMethod(cClassName, "flush", labelFileId, language),
                CultureInfo.InvariantCulture);
        }
    }
}
