// Stand-in for the Java VM behind JNI: Java objects by handle, one managed peer per object, fields, enum constants, and method calls routed to handlers that stand-ins register.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// The body of a Java method or constructor. self is the object (null for a static method); the
    /// arguments and the result are Java values: boxed primitives, JvmObject references or null.
    /// </summary>
    public delegate object JavaMethod (JvmObject self, object[] args);

    /// <summary>
    /// The in-process Java VM. Java objects live here as JvmObjects, each with one handle for life and at
    /// most one managed peer. A Java class is known by its JNI name; its superclass, interfaces and enum
    /// constants come from the managed types that carry that name in [Register]. A method is found by
    /// class name and the bindings' id ("name.(args)ret", or "(args)V" for a constructor), walking up the
    /// superclasses as a JVM does; a method that no stand-in registered throws NoSuchMethodError.
    /// </summary>
    public static class JavaVM
    {
        const string EnumName = "name.Ljava/lang/String;";
        const string EnumOrdinal = "ordinal.I";
        const string IntegerValue = "value.I";

        static readonly object gate = new object ();
        static readonly Dictionary<IntPtr, JvmObject> objects = new Dictionary<IntPtr, JvmObject> ();
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
        static readonly Dictionary<string, JvmObject> classes = new Dictionary<string, JvmObject> ();
        static readonly Dictionary<string, List<JvmObject>> enumConstants = new Dictionary<string, List<JvmObject>> ();
        static readonly Dictionary<(string, string), JavaMethod> methods = new Dictionary<(string, string), JavaMethod> ();
        static Dictionary<string, List<Type>> registeredTypes;
        static int scannedAssemblies;
        static long lastHandle;

        static JavaVM ()
        {
            // What java.lang itself provides.
            RegisterMethod ("java/lang/Object", "toString.()Ljava/lang/String;", (self, args) => NewString ($"{self.ClassName.Replace ('/', '.')}@{self.Handle:x}"));
            RegisterMethod ("java/lang/String", "toString.()Ljava/lang/String;", (self, args) => self);
            RegisterMethod ("java/lang/Enum", "name.()Ljava/lang/String;", (self, args) => self [EnumName]);
            RegisterMethod ("java/lang/Enum", "toString.()Ljava/lang/String;", (self, args) => self [EnumName]);
            RegisterMethod ("java/lang/Enum", "ordinal.()I", (self, args) => self [EnumOrdinal]);
            RegisterMethod ("java/lang/Integer", "(I)V", (self, args) => self [IntegerValue] = args [0]);
            RegisterMethod ("java/lang/Integer", "intValue.()I", (self, args) => self [IntegerValue]);
            RegisterMethod ("java/lang/Integer", "toString.()Ljava/lang/String;", (self, args) => NewString (self [IntegerValue].ToString ()));
        }

        // The API for stand-ins of Java libraries and devices

        /// <summary>Registers (or replaces) a method or constructor of a Java class, by the bindings' id.</summary>
        public static void RegisterMethod (string className, string id, JavaMethod method)
        {
            lock (gate)
                methods [(className, id)] = method;
        }

        /// <summary>A new Java object of the class, its fields at Java's defaults (no constructor runs).</summary>
        public static JvmObject NewObject (string className, object value = null)
        {
            lock (gate) {
                var o = new JvmObject (className, value, new IntPtr (++lastHandle));
                objects [o.Handle] = o;
                return o;
            }
        }

        public static JvmObject NewString (string value) => value == null ? null : NewObject ("java/lang/String", value);

        /// <summary>A Java array of the elements; elementDescriptor is e.g. "B" or "Lcom/rendatix/ptouch/sdk/NetPrinter;".</summary>
        public static JvmObject NewArray (string elementDescriptor, Array elements)
        {
            if (elements == null)
                return null;
            var value = elements.GetType ().GetElementType ().IsPrimitive ? (Array) elements.Clone () : elements.Cast<object> ().Select (ToJava).ToArray ();
            return NewObject ("[" + elementDescriptor, value);
        }

        /// <summary>A static field by its JNI id. A field whose type is its own class is an enum constant.</summary>
        public static object GetStaticField (string className, string fieldId)
        {
            var value = ClassObject (className) [fieldId];
            if (value == null && fieldId.EndsWith (".L" + className + ";"))
                value = EnumConstant (className, fieldId.Substring (0, fieldId.IndexOf ('.')));
            return value;
        }

        public static void SetStaticField (string className, string fieldId, object value)
        {
            ClassObject (className) [fieldId] = value;
        }

        /// <summary>
        /// A constant of a Java enum class. All constants of the class are made at its first use, with
        /// ordinals in the declaration order of the [Register]ed static properties of the class's own type
        /// on the managed type registered for it; a name the managed type lacks is added after them.
        /// </summary>
        public static JvmObject EnumConstant (string className, string name)
        {
            lock (gate) {
                if (!enumConstants.TryGetValue (className, out var constants)) {
                    enumConstants [className] = constants = new List<JvmObject> ();
                    foreach (var type in RegisteredTypes (className))
                        foreach (var property in type.GetProperties (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                                .Where (p => p.PropertyType == type && p.IsDefined (typeof (RegisterAttribute)))
                                .OrderBy (p => p.MetadataToken))
                            AddEnumConstant (className, constants, property.GetCustomAttribute<RegisterAttribute> ().Name);
                }
                return constants.Find (c => (string) ((JvmObject) c [EnumName]).Value == name) ?? AddEnumConstant (className, constants, name);
            }
        }

        static JvmObject AddEnumConstant (string className, List<JvmObject> constants, string name)
        {
            var constant = NewObject (className);
            constant [EnumName] = NewString (name);
            constant [EnumOrdinal] = constants.Count;
            constants.Add (constant);
            SetStaticField (className, $"{name}.L{className};", constant);
            return constant;
        }

        // Objects, classes and peers, for the JNI stand-ins

        internal static JvmObject ToObject (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"0x{handle:x} is not a handle of the Java VM stand-in");
        }

        internal static JvmObject ClassObject (string className)
        {
            lock (gate) {
                if (!classes.TryGetValue (className, out var c))
                    classes [className] = c = NewObject ("java/lang/Class", className);
                return c;
            }
        }

        internal static JvmObject MethodId (string id) => NewObject ("java/lang/reflect/Method", id);

        internal static void SetPeer (IntPtr handle, IJavaObject peer)
        {
            lock (gate)
                peers [handle] = peer;
        }

        internal static void RemovePeer (IntPtr handle, IJavaObject peer)
        {
            lock (gate)
                if (peers.TryGetValue (handle, out var current) && current == peer)
                    peers.Remove (handle);
        }

        /// <summary>
        /// The managed peer of a Java object: the one it has if that fits the type, else a new one (which
        /// then is its peer) of the first fitting managed type registered for its class or a superclass,
        /// of the type itself, or of the invoker registered under the type's own Java name.
        /// </summary>
        internal static object GetPeer (IntPtr handle, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate) {
                if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
                    return peer;
                return Activator.CreateInstance (PeerType (ToObject (handle).ClassName, type), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
            }
        }

        static Type PeerType (string className, Type type)
        {
            for (var c = className; c != null; c = Superclass (c))
                foreach (var t in RegisteredTypes (c))
                    if (!t.IsAbstract && type.IsAssignableFrom (t))
                        return t;
            if (!type.IsAbstract)
                return type;
            return RegisteredTypes (JniName (type)).FirstOrDefault (t => !t.IsAbstract && type.IsAssignableFrom (t))
                ?? throw new InvalidCastException ($"No managed type can wrap an instance of Java class {className} as {type}");
        }

        // Classes

        static List<Type> RegisteredTypes (string className)
        {
            lock (gate) {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
                if (registeredTypes == null || assemblies.Length != scannedAssemblies) {
                    registeredTypes = new Dictionary<string, List<Type>> ();
                    foreach (var assembly in assemblies.Where (a => a == typeof (JavaVM).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
                        foreach (var type in LoadableTypes (assembly)) {
                            var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
                            if (name == null)
                                continue;
                            if (!registeredTypes.TryGetValue (name, out var list))
                                registeredTypes [name] = list = new List<Type> ();
                            list.Add (type);
                        }
                    scannedAssemblies = assemblies.Length;
                }
                return registeredTypes.TryGetValue (className, out var types) ? types : new List<Type> ();
            }
        }

        static IEnumerable<Type> LoadableTypes (Assembly assembly)
        {
            try {
                return assembly.GetTypes ();
            } catch (ReflectionTypeLoadException e) {
                return e.Types.Where (t => t != null);
            }
        }

        /// <summary>The superclass: the nearest [Register]ed base of a managed type registered for the class.</summary>
        internal static string Superclass (string className)
        {
            if (className == "java/lang/Object")
                return null;
            foreach (var type in RegisteredTypes (className).Where (t => !t.IsInterface))
                for (var b = type.BaseType; b != null; b = b.BaseType) {
                    var name = b.GetCustomAttribute<RegisterAttribute> (false)?.Name;
                    if (name != null && name != className)
                        return name;
                }
            return "java/lang/Object";
        }

        internal static bool IsInstanceOf (string className, string target)
        {
            for (var c = className; c != null; c = Superclass (c))
                if (c == target || RegisteredTypes (c).Any (t => t.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == target)))
                    return true;
            return false;
        }

        /// <summary>The Java class of a managed type: the [Register] name of the type or its nearest base.</summary>
        public static string JniName (Type type)
        {
            for (var t = type; t != null; t = t.BaseType) {
                var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
                if (name != null)
                    return name;
            }
            return type.FullName.Replace ('.', '/');
        }

        static string Descriptor (Type type)
        {
            if (type.IsArray)
                return "[" + Descriptor (type.GetElementType ());
            if (type == typeof (string))
                return "Ljava/lang/String;";
            return Type.GetTypeCode (type) switch {
                TypeCode.Boolean => "Z",
                TypeCode.SByte or TypeCode.Byte => "B",
                TypeCode.Char => "C",
                TypeCode.Int16 => "S",
                TypeCode.Int32 => "I",
                TypeCode.Int64 => "J",
                TypeCode.Single => "F",
                TypeCode.Double => "D",
                _ => "L" + JniName (type) + ";",
            };
        }

        // Calls

        /// <summary>Calls a method of the object as Java code would; the arguments are Java values.</summary>
        public static object Call (JvmObject self, string id, params object[] args)
        {
            return FindMethod (self.ClassName, id) (self, args);
        }

        internal static unsafe object Invoke (string className, JvmObject self, string id, JniArgumentValue* args)
        {
            return FindMethod (self?.ClassName ?? className, id) (self, ReadArguments (id, args));
        }

        static JavaMethod FindMethod (string className, string id)
        {
            for (var c = className; c != null; c = Superclass (c)) {
                JavaMethod method;
                lock (gate)
                    methods.TryGetValue ((c, id), out method);
                if (method != null)
                    return method;
            }
            throw new Java.Lang.NoSuchMethodError ($"No method {id} in Java class {className} or its superclasses");
        }

        /// <summary>A new object of the class, made by its registered constructor; "()V" needs none.</summary>
        internal static unsafe JvmObject Construct (string className, string signature, JniArgumentValue* args)
        {
            JavaMethod constructor;
            lock (gate)
                methods.TryGetValue ((className, signature), out constructor);
            if (constructor == null && signature != "()V")
                throw new Java.Lang.NoSuchMethodError ($"No constructor {signature} in Java class {className}");
            var o = NewObject (className);
            constructor?.Invoke (o, ReadArguments (signature, args));
            return o;
        }

        static unsafe object[] ReadArguments (string id, JniArgumentValue* args)
        {
            var values = new List<object> ();
            for (int i = id.IndexOf ('(') + 1; id [i] != ')'; i++) {
                char kind = id [i];
                while (id [i] == '[')
                    i++;
                if (id [i] == 'L')
                    i = id.IndexOf (';', i);
                var arg = args [values.Count];
                values.Add (kind switch {
                    'Z' => arg.z,
                    'B' => arg.b,
                    'I' => arg.i,
                    'J' => arg.j,
                    'F' => arg.f,
                    'L' or '[' => ToObject (arg.l),
                    _ => throw new NotSupportedException ($"Argument type {kind} in {id}"),
                });
            }
            return values.ToArray ();
        }

        // Values between managed code and Java

        /// <summary>A managed value as a Java value: strings, arrays, maps and lists become Java objects.</summary>
        internal static object ToJava (object value) => value switch {
            null => null,
            JvmObject o => o,
            string s => NewString (s),
            IJavaObject peer => ToObject (peer.Handle),
            Array array => NewArray (Descriptor (array.GetType ().GetElementType ()), array),
            IDictionary map => NewObject ("java/util/HashMap", map.Keys.Cast<object> ().ToDictionary (ToJava, key => ToJava (map [key]))),
            IEnumerable items => NewObject ("java/util/ArrayList", items.Cast<object> ().Select (ToJava).ToList ()),
            _ => value,
        };

        /// <summary>A Java value as a managed value of the type (a peer, string, array, list or dictionary).</summary>
        internal static object FromJava (object value, Type type)
        {
            if (value is not JvmObject o)
                return value;
            if (type == typeof (string))
                return o.Value;
            if (typeof (IJavaObject).IsAssignableFrom (type))
                return GetPeer (o.Handle, type);
            if (type.IsArray) {
                var items = (Array) o.Value;
                var array = Array.CreateInstance (type.GetElementType (), items.Length);
                for (int i = 0; i < items.Length; i++)
                    array.SetValue (FromJava (items.GetValue (i), type.GetElementType ()), i);
                return array;
            }
            var arguments = type.GetGenericArguments ();
            if (o.Value is IDictionary map) {
                var dictionary = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (arguments));
                foreach (DictionaryEntry entry in map)
                    dictionary [FromJava (entry.Key, arguments [0])] = FromJava (entry.Value, arguments [1]);
                return dictionary;
            }
            var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (arguments [0]));
            foreach (var item in (IEnumerable) o.Value)
                list.Add (FromJava (item, arguments [0]));
            return list;
        }
    }
}
