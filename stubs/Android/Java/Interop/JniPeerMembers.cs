// Stand-in for Java.Interop's JniPeerMembers and its nested member tables: field and method access by the bindings' id strings, served by the stand-in VM.
using System;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods (this);
            StaticMethods = new JniStaticMethods (this);
            InstanceFields = new JniInstanceFields ();
            StaticFields = new JniStaticFields (this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        static JniObjectReference Reference (object javaValue) => new JniObjectReference (((JvmObject) javaValue)?.Handle ?? IntPtr.Zero);

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

            /// <summary>
            /// declaringType is ignored here and an object of this peer's own Java class is always
            /// built. Java.Interop uses declaringType to build an object of the subclass's Java
            /// type when a managed subclass is being constructed.
            /// </summary>
            public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => Reference (JavaVM.Construct (members.JniPeerTypeName, constructorSignature, parameters));

            // The constructor already ran in StartCreateInstance.
            public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters);
            public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte) Invoke (encodedMember, self, parameters);
            public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
            public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, self, parameters));
            public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, self, parameters));

            object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
                => JavaVM.Invoke (members.JniPeerTypeName, JavaVM.ToObject (self.PeerReference.Handle), encodedMember, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods (JniPeerMembers members) => this.members = members;

            public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
            public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
            public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => (char) Invoke (encodedMember, parameters);
            public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
            public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (Invoke (encodedMember, parameters));

            object Invoke (string encodedMember, JniArgumentValue* parameters) => JavaVM.Invoke (members.JniPeerTypeName, null, encodedMember, parameters);
        }

        public sealed class JniInstanceFields
        {
            internal JniInstanceFields () { }

            public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) ObjectOf (self) [encodedMember];
            public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => (sbyte) ObjectOf (self) [encodedMember];
            public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) ObjectOf (self) [encodedMember];
            public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) ObjectOf (self) [encodedMember];
            public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) ObjectOf (self) [encodedMember];
            public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) ObjectOf (self) [encodedMember];
            public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Reference (ObjectOf (self) [encodedMember]);

            public void SetValue (string encodedMember, IJavaPeerable self, bool value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, int value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, long value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, float value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, double value) => ObjectOf (self) [encodedMember] = value;
            public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => ObjectOf (self) [encodedMember] = JavaVM.ToObject (value.Handle);

            static JvmObject ObjectOf (IJavaPeerable self) => JavaVM.ToObject (self.PeerReference.Handle);
        }

        /// <summary>
        /// Only bool, int and object statics can be read here, and only bool and int ones written,
        /// unlike Java.Interop, which has accessors for every primitive type.
        /// </summary>
        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields (JniPeerMembers members) => this.members = members;

            public bool GetBooleanValue (string encodedMember) => (bool) JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember);
            public int GetInt32Value (string encodedMember) => (int) JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember);
            public JniObjectReference GetObjectValue (string encodedMember) => Reference (JavaVM.GetStaticField (members.JniPeerTypeName, encodedMember));

            public void SetValue (string encodedMember, bool value) => JavaVM.SetStaticField (members.JniPeerTypeName, encodedMember, value);
            public void SetValue (string encodedMember, int value) => JavaVM.SetStaticField (members.JniPeerTypeName, encodedMember, value);
        }
    }
}
