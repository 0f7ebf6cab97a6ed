/*
 * Extends the basis interface with a read-write Community string, backed by Java getCommunity and
 * setCommunity; members of both interfaces map to Java methods through their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
	[Register ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker")]
	public interface ISnmpContextFace : IJavaObject, IDisposable, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace {

		string Community {
			[Register ("getCommunity", "()Ljava/lang/String;", "GetGetCommunityHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, RennoLor")] get;
			[Register ("setCommunity", "(Ljava/lang/String;)V", "GetSetCommunity_Ljava_lang_String_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, RennoLor")] set;
		}

	}
}
