// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls the bindings make, served by the stand-in Java VM.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        // Strings

        public static IntPtr NewString (string text)
        {
            return JavaVM.NewString (text)?.Handle ?? IntPtr.Zero;
        }

        /// <summary>
        /// transfer is ignored here, unlike Mono.Android, which releases the reference after
        /// reading it when ownership is passed in.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer)
        {
            return (string) JavaVM.ToObject (value)?.Value;
        }

        // References. Every Java object keeps one handle for its whole life, so there is nothing to release.

        public static void DeleteLocalRef (IntPtr handle)
        {
        }

        /// <summary>
        /// Returns the same handle, where Mono.Android creates a separate global reference.
        /// </summary>
        public static IntPtr NewGlobalRef (IntPtr handle)
        {
            return handle;
        }

        public static void DeleteGlobalRef (IntPtr handle)
        {
        }

        public static IntPtr ToLocalJniHandle (IJavaObject value)
        {
            return value?.Handle ?? IntPtr.Zero;
        }

        // Arrays

        public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
        {
            return (Array) JavaVM.FromJava (JavaVM.ToObject (array), elementType.MakeArrayType ());
        }

        public static IntPtr NewArray<T> (T[] array)
        {
            return ((JvmObject) JavaVM.ToJava (array))?.Handle ?? IntPtr.Zero;
        }

        public static void CopyArray<T> (IntPtr source, T[] destination)
        {
            var values = GetArray (source, JniHandleOwnership.DoNotTransfer, destination.GetType ().GetElementType ());
            Array.Copy (values, destination, Math.Min (values.Length, destination.Length));
        }

        public static void CopyArray<T> (T[] source, IntPtr destination)
        {
            var values = (Array) JavaVM.ToObject (destination).Value;
            for (int i = 0; i < Math.Min (source.Length, values.Length); i++)
                values.SetValue (JavaVM.ToJava (source.GetValue (i)), i);
        }

        // Calls through method ids, as the interface invokers make them

        public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
        {
            return JavaVM.MethodId (name + "." + signature).Handle;
        }

        public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
        public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => ((JvmObject) Call (jobject, jmethod, parms))?.Handle ?? IntPtr.Zero;
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

        static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var self = JavaVM.ToObject (jobject);
            return JavaVM.Invoke (self.ClassName, self, (string) JavaVM.ToObject (jmethod).Value, (JniArgumentValue*) parms);
        }

        // Classes

        public static IntPtr GetObjectClass (IntPtr jobject)
        {
            return JavaVM.ClassObject (JavaVM.ToObject (jobject).ClassName).Handle;
        }

        public static string GetClassNameFromInstance (IntPtr jobject)
        {
            return JavaVM.ToObject (jobject).ClassName;
        }

        public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
        {
            return JavaVM.IsInstanceOf (JavaVM.ToObject (jobject).ClassName, (string) JavaVM.ToObject (jclass).Value);
        }

        public static string GetJniName (Type type)
        {
            return JavaVM.JniName (type);
        }

        // Java objects for managed implementations of Java interfaces

        public static unsafe IntPtr StartCreateInstance (string jniClassName, string signature)
        {
            return JavaVM.Construct (jniClassName, signature, null).Handle;
        }

        public static void FinishCreateInstance (IntPtr instance, string signature)
        {
        }
    }
}
