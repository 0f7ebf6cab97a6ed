// Stand-in for an object inside the Java VM: its Java class, its field values and, for strings, arrays and boxes, its content.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public sealed class JvmObject
    {
        readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

        internal JvmObject (string className, object value, IntPtr handle)
        {
            ClassName = className;
            Value = value;
            Handle = handle;
        }

        /// <summary>JNI name of the object's class, e.g. "com/rendatix/ptouch/sdk/NetPrinter" or "[Ljava/lang/String;".</summary>
        public string ClassName { get; }

        /// <summary>The content of a string (string), an array (Array; object[] of Java values for reference
        /// elements), a collection (List, Dictionary or HashSet of Java values) or a class (its name); else null.</summary>
        public object Value { get; }

        /// <summary>The JNI handle of this object; it stays the same for the object's whole life.</summary>
        public IntPtr Handle { get; }

        /// <summary>A field by its JNI id "name.Descriptor", e.g. "labelNameIndex.I". Values are Java values:
        /// boxed primitives, JvmObject references or null. A field never set reads as Java's default.</summary>
        public object this [string fieldId] {
            get {
                lock (fields)
                    return fields.TryGetValue (fieldId, out var value) ? value : DefaultValue (fieldId [fieldId.IndexOf ('.') + 1]);
            }
            set {
                lock (fields)
                    fields [fieldId] = value;
            }
        }

        public override string ToString () => $"{ClassName}@{Handle:x}";

        static object DefaultValue (char descriptor) => descriptor switch {
            'Z' => false,
            'B' => (sbyte) 0,
            'C' => '\0',
            'S' => (short) 0,
            'I' => 0,
            'J' => 0L,
            'F' => 0f,
            'D' => 0d,
            _ => null,
        };
    }
}
