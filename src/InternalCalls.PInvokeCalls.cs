using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native engine's entry points, one for each wrapper and of the same name. Each takes
        /// the wrapper's native arguments in order and, last, the error slot: zero on success, else
        /// a retained handle to the managed exception. Text crosses as UTF-16.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>The native library that exports every entry point.</summary>
            internal const string Library = "engine";

            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNIHelper_CUSTOM_INTERNAL_CALL_CreateJavaProxy(long @proxy, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AndroidJNIHelper_Get_Custom_PropDebug(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_AttachCurrentThread(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern char AndroidJNI_CUSTOM_CallCharMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr @clazz, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr @obj, IntPtr @methodID, long @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_DetachCurrentThread(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int @capacity, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_ExceptionClear(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_ExceptionDescribe(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_FatalError(IntPtr @message, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromBooleanArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromByteArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromCharArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromDoubleArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromFloatArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromIntArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromLongArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromObjectArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_FromShortArray(IntPtr @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern byte AndroidJNI_CUSTOM_GetByteField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern char AndroidJNI_CUSTOM_GetCharField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr @array, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AndroidJNI_CUSTOM_GetDoubleField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AndroidJNI_CUSTOM_GetFloatField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_GetIntField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_GetLongField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern short AndroidJNI_CUSTOM_GetShortField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern byte AndroidJNI_CUSTOM_GetStaticByteField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern char AndroidJNI_CUSTOM_GetStaticCharField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AndroidJNI_CUSTOM_GetStaticDoubleField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AndroidJNI_CUSTOM_GetStaticLongField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern short AndroidJNI_CUSTOM_GetStaticShortField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr @clazz, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AndroidJNI_CUSTOM_GetStringField(IntPtr @obj, IntPtr @fieldID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr @str, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_GetVersion(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_AllocObject(IntPtr @clazz, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr @obj, IntPtr @methodID, long @args, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr @clazz, IntPtr @methodID, long @args, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FindClass(IntPtr @name, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedField(IntPtr @refField, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_FromReflectedMethod(IntPtr @refMethod, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr @clazz, IntPtr @name, IntPtr @sig, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr @clazz, IntPtr @name, IntPtr @sig, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr @array, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectClass(IntPtr @obj, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr @obj, IntPtr @fieldID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr @clazz, IntPtr @name, IntPtr @sig, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr @clazz, IntPtr @name, IntPtr @sig, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr @clazz, IntPtr @fieldID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetSuperclass(IntPtr @clazz, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewGlobalRef(IntPtr @obj, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLocalRef(IntPtr @obj, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr @clazz, IntPtr @methodID, long @args, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewStringUTF(IntPtr @bytes, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_PopLocalFrame(IntPtr @ptr, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToBooleanArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToByteArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToCharArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToDoubleArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToFloatArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToIntArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToLongArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToObjectArray(long @array, IntPtr @arrayClass, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ToShortArray(long @array, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_PushLocalFrame(int @capacity, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr @array, int @index, byte @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetBooleanField(IntPtr @obj, IntPtr @fieldID, bool @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr @array, int @index, sbyte @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetByteField(IntPtr @obj, IntPtr @fieldID, byte @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr @array, int @index, char @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetCharField(IntPtr @obj, IntPtr @fieldID, char @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr @array, int @index, double @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetDoubleField(IntPtr @obj, IntPtr @fieldID, double @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr @array, int @index, float @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetFloatField(IntPtr @obj, IntPtr @fieldID, float @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr @array, int @index, int @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetIntField(IntPtr @obj, IntPtr @fieldID, int @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr @array, int @index, long @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetLongField(IntPtr @obj, IntPtr @fieldID, long @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr @array, int @index, IntPtr @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetObjectField(IntPtr @obj, IntPtr @fieldID, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr @array, int @index, short @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetShortField(IntPtr @obj, IntPtr @fieldID, short @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr @clazz, IntPtr @fieldID, bool @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticByteField(IntPtr @clazz, IntPtr @fieldID, byte @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticCharField(IntPtr @clazz, IntPtr @fieldID, char @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticDoubleField(IntPtr @clazz, IntPtr @fieldID, double @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr @clazz, IntPtr @fieldID, float @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticIntField(IntPtr @clazz, IntPtr @fieldID, int @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticLongField(IntPtr @clazz, IntPtr @fieldID, long @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr @clazz, IntPtr @fieldID, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticShortField(IntPtr @clazz, IntPtr @fieldID, short @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr @clazz, IntPtr @fieldID, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AndroidJNI_CUSTOM_SetStringField(IntPtr @obj, IntPtr @fieldID, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AndroidJNI_CUSTOM_ThrowNew(IntPtr @clazz, IntPtr @message, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr @self, long @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimationClip_CUSTOM_GetEventsInternal(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_INTERNAL_get_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_INTERNAL_set_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_Internal_CreateAnimationClip(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_SampleAnimation(IntPtr @self, IntPtr @go, float @time, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropEmpty(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationClip_Get_Custom_PropFrameRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHasRootMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationClip_Get_Custom_PropLength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationClip_Get_Custom_PropStartTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationClip_Get_Custom_PropStopTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationClip_Get_Custom_PropWrapMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_Set_Custom_PropFrameRate(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_Set_Custom_PropLegacy(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationClip_Set_Custom_PropWrapMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_CUSTOM_AddKey(long @self, float @time, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationCurve_CUSTOM_Evaluate(long @self, float @time, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimationCurve_CUSTOM_GetKeys(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(long @self, IntPtr @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_INTERNAL_CALL_GetKey_Internal(long @self, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long @self, int @index, IntPtr @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_Init(long @self, long @keys, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_RemoveKey(long @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_SetKeys(long @self, long @keys, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_CUSTOM_SmoothTangents(long @self, int @index, float @weight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_Get_Custom_PropLength(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_Get_Custom_PropPostWrapMode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationCurve_Get_Custom_PropPreWrapMode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_Set_Custom_PropPostWrapMode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationCurve_Set_Custom_PropPreWrapMode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_CUSTOM_RemoveMixingTransformIntern(long @self, IntPtr @mix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationState_Get_Custom_PropBlendMode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimationState_Get_Custom_PropClip(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimationState_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationState_Get_Custom_PropLayer(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropLength(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AnimationState_Get_Custom_PropName(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropNormalizedSpeed(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropNormalizedTime(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropSpeed(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropTime(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimationState_Get_Custom_PropWeight(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimationState_Get_Custom_PropWrapMode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropBlendMode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropLayer(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropName(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropNormalizedSpeed(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropNormalizedTime(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropSpeed(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropTime(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropWeight(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimationState_Set_Custom_PropWrapMode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_Blend(IntPtr @self, IntPtr @animation, float @targetWeight, float @fadeLength, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animation_CUSTOM_GetClipCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animation_CUSTOM_GetState(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animation_CUSTOM_GetStateAtIndex(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animation_CUSTOM_GetStateCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_CALL_Rewind(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_CALL_Sample(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_CALL_Stop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(IntPtr @self, int @layer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_get_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_INTERNAL_set_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_Internal_RewindByName(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_Internal_StopByName(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_CUSTOM_Play(IntPtr @self, IntPtr @animation, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_RemoveClip(IntPtr @self, IntPtr @clip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_CUSTOM_RemoveClip2(IntPtr @self, IntPtr @clipName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animation_Get_Custom_PropClip(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animation_Get_Custom_PropCullingType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animation_Get_Custom_PropWrapMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropAnimateOnlyIfVisible(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropAnimatePhysics(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropClip(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropCullingType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropPlayAutomatically(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animation_Set_Custom_PropWrapMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetCurrentAnimatorClipInfoInternal(IntPtr @handle, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatID(IntPtr @handle, int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(IntPtr @handle, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetIntegerString(IntPtr @handle, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerIndexInternal(IntPtr @handle, IntPtr @layerName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerNameInternal(IntPtr @handle, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetLayerWeightInternal(IntPtr @handle, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetNextAnimatorClipInfoInternal(IntPtr @handle, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_HasStateInternal(IntPtr @handle, int @layerIndex, int @stateID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_ResolveHashInternal(IntPtr @handle, int @hash, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(IntPtr @handle, IntPtr @name, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatID(IntPtr @handle, int @id, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetFloatString(IntPtr @handle, IntPtr @name, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerID(IntPtr @handle, int @id, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetIntegerString(IntPtr @handle, IntPtr @name, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetLayerWeightInternal(IntPtr @handle, int @layerIndex, float @weight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorOverrideController_CUSTOM_Internal_CreateAnimatorOverrideController(long @self, IntPtr @controller, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorOverrideController_CUSTOM_Internal_GetOriginalClip(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorOverrideController_CUSTOM_Internal_GetOverrideClip(IntPtr @self, IntPtr @originalClip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(IntPtr @self, IntPtr @name, IntPtr @clip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorOverrideController_CUSTOM_SendNotification(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AnimatorOverrideController_Get_Custom_PropOverridesCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(IntPtr @go, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr @go, long @exposedTransforms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_ApplyBuiltinRootMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_ClearInternalControllerPlayable(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(IntPtr @self, int @layerIndex, bool @isCurrent, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetBehaviour(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetBoneTransformInternal(IntPtr @self, int @humanBoneId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetCurrentAnimatorClipInfo(IntPtr @self, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetFloatID(IntPtr @self, int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetFloatString(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetHintWeightPositionInternal(IntPtr @self, int @hint, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetIKPositionWeightInternal(IntPtr @self, int @goal, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetIKRotationWeightInternal(IntPtr @self, int @goal, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_GetIntegerString(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_GetLayerIndex(IntPtr @self, IntPtr @layerName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Animator_CUSTOM_GetLayerName(IntPtr @self, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_CUSTOM_GetLayerWeight(IntPtr @self, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_GetNextAnimatorClipInfo(IntPtr @self, int @layerIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Animator_CUSTOM_GetStats(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_CUSTOM_HasState(IntPtr @self, int @layerIndex, int @stateID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(IntPtr @self, int @hint, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(IntPtr @self, int @goal, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(IntPtr @self, int @goal, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(IntPtr @self, int @humanBoneId, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(IntPtr @self, int @hint, IntPtr @hintPosition, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(IntPtr @self, int @goal, IntPtr @goalPosition, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(IntPtr @self, int @goal, IntPtr @goalRotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_get_angularVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_get_deltaPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_get_deltaRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_get_rootPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_get_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_INTERNAL_set_rootPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_InternalGetBehaviours(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_CUSTOM_InternalGetBehavioursByKey(IntPtr @self, int @fullPathHash, int @layerIndex, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_InterruptMatchTarget(IntPtr @self, bool @completeMatch, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_Rebind(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_ResetTriggerID(IntPtr @self, int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Animator_CUSTOM_ResolveHash(IntPtr @self, int @hash, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetBoolString(IntPtr @self, IntPtr @name, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetFloatID(IntPtr @self, int @id, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetFloatString(IntPtr @self, IntPtr @name, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetIKHintPositionWeightInternal(IntPtr @self, int @hint, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetIKPositionWeightInternal(IntPtr @self, int @goal, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetIKRotationWeightInternal(IntPtr @self, int @goal, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetIntegerID(IntPtr @self, int @id, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetIntegerString(IntPtr @self, IntPtr @name, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetLayerWeight(IntPtr @self, int @layerIndex, float @weight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetTarget(IntPtr @self, int @targetIndex, float @targetNormalizedTime, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_SetTriggerID(IntPtr @self, int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_StartPlayback(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_StartRecording(IntPtr @self, int @frameCount, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_StopPlayback(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_StopRecording(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_CUSTOM_StringToHash(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_CUSTOM_Update(IntPtr @self, float @deltaTime, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_Get_Custom_PropAvatar(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_Get_Custom_PropAvatarRoot(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_Get_Custom_PropCullingMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropFeetPivotActive(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropFireEvents(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropGravityWeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropHasBoundPlayables(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropHumanScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsHuman(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsInitialized(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_Get_Custom_PropLayerCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropLeftFeetBottomHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_Get_Custom_PropParameterCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_Get_Custom_PropParameters(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropPivotWeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropPlaybackTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_Get_Custom_PropRecorderMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropRecorderStartTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropRecorderStopTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropRightFeetBottomHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Animator_Get_Custom_PropRuntimeAnimatorController(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Animator_Get_Custom_PropSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Animator_Get_Custom_PropUpdateMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropApplyRootMotion(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropCullingMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropFeetPivotActive(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropFireEvents(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropLayersAffectMassCenter(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropLinearVelocityBlending(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropLogWarnings(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropPlaybackTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropRecorderStartTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropRecorderStopTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropStabilizeFeet(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Animator_Set_Custom_PropUpdateMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_CancelQuit(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_ForceCrash(int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_CUSTOM_GetAdvertisingIdentifier(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_CUSTOM_GetAppArguments(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Application_CUSTOM_GetBuildTags(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_CUSTOM_GetStackTraceLogType(int @logType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Application_CUSTOM_GetStreamProgressForLevelByName(IntPtr @levelName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_CUSTOM_GetValueForARGV(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_HasAdvancedLicense(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_HasProLicense(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_InternalInvokeOnAppThread(long @item, bool @waitUntilDone, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_InternalInvokeOnUIThread(long @item, bool @waitUntilDone, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr @script, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_OpenURL(IntPtr @url, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_Quit(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(long @delegateMethod, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Application_CUSTOM_RequestUserAuthorization(int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_RunningOnAppThread(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_CUSTOM_RunningOnUIThread(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_SetBuildTags(long @buildTags, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_SetStackTraceLogType(int @logType, int @stackTraceType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_CUSTOM_Unload(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropAbsoluteURL(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropBackgroundLoadingPriority(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropBuildGUID(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropCloudProjectId(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropCompanyName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropDataPath(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropGenuine(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropGenuineCheckAvailable(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropIdentifier(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropInstallMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropInstallerName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropInternetReachability(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsBatchmode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsEditor(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsFocused(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsHumanControllingUs(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsLoadingLevel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsPlaying(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsTestRun(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropIsWebPlayer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropPersistentDataPath(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropPlatform(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropProductName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropRunInBackground(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropSandboxType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropSrcValue(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropStackTraceLogType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropStreamedBytes(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropStreamingAssetsPath(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropSubmitAnalytics(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropSystemLanguage(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Application_Get_Custom_PropTargetFrameRate(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropTemporaryCachePath(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropUnityVersion(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropVersion(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Application_Get_Custom_PropWebSecurityEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Application_Get_Custom_PropWebSecurityHostUrl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_Set_Custom_PropBackgroundLoadingPriority(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_Set_Custom_PropStackTraceLogType(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Application_Set_Custom_PropTargetFrameRate(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AreaEffector2D_Get_Custom_PropForceTarget(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceTarget(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AreaEffector2D_Set_Custom_PropUseGlobalAngle(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AssetBundleCreateRequest_CUSTOM_DisableCompatibilityChecks(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(IntPtr @self, IntPtr @assetBundleName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundleRequest_Get_Custom_PropAllAssets(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundleRequest_Get_Custom_PropAsset(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_GetAllAssetNames(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_GetAllScenePaths(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_Load(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAll(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAssetAsync_Internal(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAsset_Internal(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadAsync(IntPtr @self, IntPtr @name, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadFromFile(IntPtr @path, uint @crc, ulong @offset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadFromFileAsync(IntPtr @path, uint @crc, ulong @offset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadFromMemory(long @binary, uint @crc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_CUSTOM_LoadFromMemoryAsync(long @binary, uint @crc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AssetBundle_CUSTOM_Unload(IntPtr @self, bool @unloadAllLoadedObjects, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AssetBundle_Get_Custom_PropMainAsset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AsyncOperation_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AsyncOperation_Get_Custom_PropIsDone(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AsyncOperation_Get_Custom_PropPriority(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AsyncOperation_Get_Custom_PropProgress(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AsyncOperation_Set_Custom_PropPriority(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_BumpSecondaryVersion(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_CheckDeallocateAndThrow_Injected(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_CheckReadAndThrowNoEarlyOut_Injected(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_CheckWriteAndThrowNoEarlyOut_Injected(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_Create_Injected(IntPtr @ret, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_EnforceAllBufferJobsHaveCompletedAndRelease_Injected(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_PrepareUndisposable(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_Release_Injected(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AtomicSafetyHandle_CUSTOM_UseSecondaryVersion(IntPtr @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDepth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropDryMix(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropFeedback(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropRate(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix1(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix2(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioChorusFilter_Set_Custom_PropWetMix3(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioClip_CUSTOM_Construct_Internal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_CUSTOM_GetData(IntPtr @self, long @data, int @offsetSamples, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioClip_CUSTOM_Init_Internal(IntPtr @self, IntPtr @name, int @lengthSamples, int @channels, int @frequency, bool @stream, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_CUSTOM_LoadAudioData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_CUSTOM_SetData(IntPtr @self, long @data, int @offsetSamples, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_CUSTOM_UnloadAudioData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_Get_Custom_PropAmbisonic(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioClip_Get_Custom_PropChannels(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioClip_Get_Custom_PropFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioClip_Get_Custom_PropLength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_Get_Custom_PropLoadInBackground(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioClip_Get_Custom_PropLoadState(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioClip_Get_Custom_PropLoadType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioClip_Get_Custom_PropPreloadAudioData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioClip_Get_Custom_PropSamples(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioDistortionFilter_Set_Custom_PropDistortionLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDecayRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropDryMix(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioEchoFilter_Set_Custom_PropWetMix(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioListener_CUSTOM_GetOutputDataHelper(long @samples, int @channel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioListener_CUSTOM_GetSpectrumDataHelper(long @samples, int @channel, int @window, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioListener_Get_Custom_PropPause(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioListener_Get_Custom_PropVelocityUpdateMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioListener_Get_Custom_PropVolume(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioListener_Set_Custom_PropVelocityUpdateMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioListener_Set_Custom_PropVolume(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioMixer_CUSTOM_FindMatchingGroups(IntPtr @self, IntPtr @subPath, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioMixer_CUSTOM_FindSnapshot(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioMixer_CUSTOM_SetFloat(IntPtr @self, IntPtr @name, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioMixer_CUSTOM_TransitionToSnapshots(IntPtr @self, long @snapshots, long @weights, float @timeToReach, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbFilter_Get_Custom_PropReverbPreset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayHFRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDecayTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDiffusion(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropDryLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropHfReference(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropLfReference(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReflectionsLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropReverbPreset(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoom(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomHF(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbFilter_Set_Custom_PropRoomLF(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropReflections(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropReverb(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropReverbPreset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropRoom(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropRoomHF(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioReverbZone_Get_Custom_PropRoomLF(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropDecayHFRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropDecayTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropDensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropDiffusion(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropHFReference(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropLFReference(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropMaxDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropMinDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropReflections(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropReflectionsDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropReverb(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropReverbDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropReverbPreset(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropRoom(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropRoomHF(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioReverbZone_Set_Custom_PropRoomLF(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr @bufferLength, IntPtr @numBuffers, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr @config, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int @bufferLength, int @numBuffers, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSettings_Get_Custom_PropDriverCapabilities(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double AudioSettings_Get_Custom_PropDspTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSettings_Get_Custom_PropOutputSampleRate(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSettings_Get_Custom_PropProfilerCaptureFlags(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSettings_Get_Custom_PropSpeakerMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSettings_Get_Custom_PropUnityAudioDisabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSettings_Set_Custom_PropOutputSampleRate(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSettings_Set_Custom_PropSpeakerMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioSource_CUSTOM_GetCustomCurve(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_GetOutputDataHelper(IntPtr @self, long @samples, int @channel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(IntPtr @self, long @samples, int @channel, int @window, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_INTERNAL_CALL_Pause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_Play(IntPtr @self, ulong @delay, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_PlayDelayed(IntPtr @self, float @delay, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_PlayOneShot(IntPtr @self, IntPtr @clip, float @volumeScale, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_PlayScheduled(IntPtr @self, double @time, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_SetCustomCurve(IntPtr @self, int @type, long @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_CUSTOM_Stop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropBypassEffects(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropBypassReverbZones(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioSource_Get_Custom_PropClip(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropDopplerLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropIsPlaying(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropIsVirtual(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropLoop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropMute(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AudioSource_Get_Custom_PropOutputAudioMixerGroup(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropPanStereo(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropPitch(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropPlayOnAwake(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSource_Get_Custom_PropPriority(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropReverbZoneMix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSource_Get_Custom_PropRolloffMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropSpatialBlend(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropSpatialize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AudioSource_Get_Custom_PropSpatializePostEffects(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropSpread(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSource_Get_Custom_PropTimeSamples(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AudioSource_Get_Custom_PropVelocityUpdateMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float AudioSource_Get_Custom_PropVolume(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropBypassEffects(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropBypassListenerEffects(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropBypassReverbZones(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropClip(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropDopplerLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropIgnoreListenerPause(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropIgnoreListenerVolume(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropLoop(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropMaxDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropMaxVolume(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropMinDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropMinVolume(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropMute(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropOutputAudioMixerGroup(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropPanStereo(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropPitch(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropPlayOnAwake(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropPriority(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropReverbZoneMix(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropRolloffFactor(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropRolloffMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropSpatialBlend(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropSpatialize(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropSpatializePostEffects(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropSpread(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropTimeSamples(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropVelocityUpdateMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AudioSource_Set_Custom_PropVolume(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AvatarBuilder_CUSTOM_BuildGenericAvatar(IntPtr @go, IntPtr @rootMotionTransformName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(IntPtr @go, long @monoHumanDescriptionObject, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string AvatarMask_CUSTOM_GetTransformPath(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AvatarMask_CUSTOM_Internal_AddTransformPath(IntPtr @self, IntPtr @transform, bool @recursive, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AvatarMask_CUSTOM_Internal_CreateAvatarMask(long @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AvatarMask_CUSTOM_Internal_RemoveTransformPath(IntPtr @self, IntPtr @transform, bool @recursive, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AvatarMask_CUSTOM_SetTransformPath(IntPtr @self, int @index, IntPtr @path, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool AvatarMask_Get_Custom_PropHasFeetIK(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int AvatarMask_Get_Custom_PropTransformCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void AvatarMask_Set_Custom_PropTransformCount(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Avatar_CUSTOM_GetAxisLength(IntPtr @self, int @humanId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(IntPtr @self, int @humanId, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(IntPtr @self, int @humanId, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(IntPtr @self, int @humanId, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(IntPtr @self, int @humanId, IntPtr @parentQ, IntPtr @q, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(IntPtr @self, int @humanId, IntPtr @uvw, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_SetMuscleMinMax(IntPtr @self, int @muscleId, float @min, float @max, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Avatar_CUSTOM_SetParameter(IntPtr @self, int @parameterId, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Avatar_Get_Custom_PropIsValid(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Behaviour_Set_Custom_PropEnabled(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long BillboardAsset_CUSTOM_GetImageTexCoords(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long BillboardAsset_CUSTOM_GetIndices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long BillboardAsset_CUSTOM_GetVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_CUSTOM_Internal_Create(long @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long BillboardAsset_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_Set_Custom_PropBottom(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_Set_Custom_PropHeight(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardAsset_Set_Custom_PropWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long BillboardRenderer_Get_Custom_PropBillboard(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BillboardRenderer_Set_Custom_PropBillboard(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BootConfigData_CUSTOM_Append(IntPtr @nativeHandle, IntPtr @key, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BootConfigData_CUSTOM_Set(IntPtr @nativeHandle, IntPtr @key, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Boundary_Get_Custom_PropConfigured(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Boundary_Get_Custom_PropVisible(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Boundary_Set_Custom_PropVisible(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr @bounds, IntPtr @point, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr @m, IntPtr @point, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool BoxCollider2D_Get_Custom_PropAutoTiling(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BoxCollider2D_Get_Custom_PropEdgeRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_Set_Custom_PropAutoTiling(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BoxCollider_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CSSLayoutCallbacks_CUSTOM_RegisterWrapper(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CSSLayoutCallbacks_CUSTOM_UnegisterWrapper(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cache_CUSTOM_ClearCacheInternal(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Cache_CUSTOM_GetExpirationDelay(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Cache_CUSTOM_GetIndexInternal(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cache_CUSTOM_IsReadonlyInternal(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cache_CUSTOM_IsReadyInternal(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cache_CUSTOM_IsValidInternal(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cache_CUSTOM_SetExpirationDelay(int @handle, int @expiration, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Caching_CUSTOM_ClearCache(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Caching_CUSTOM_GetCachedVersions(IntPtr @assetBundleName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_CALL_AddCache_Internal(IntPtr @cachePath, bool @isReadonly, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_CALL_GetCacheByPath(IntPtr @cachePath, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_CALL_MoveCacheAfter(IntPtr @src, IntPtr @dst, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_CALL_MoveCacheBefore(IntPtr @src, IntPtr @dst, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_get_currentCacheForWriting(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_get_defaultCache(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_CUSTOM_INTERNAL_set_currentCacheForWriting(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropCacheCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Caching_Get_Custom_PropCompressionEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropExpirationDelay(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Caching_Get_Custom_PropIndex(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Caching_Get_Custom_PropReady(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropSpaceAvailable(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Caching_Get_Custom_PropSpaceUsed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_Set_Custom_PropExpirationDelay(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_AddCommandBuffer(IntPtr @self, int @evt, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_CopyFrom(IntPtr @self, IntPtr @other, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Camera_CUSTOM_GetAllCameras(long @cameras, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_GetCameraBufferWarnings(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_GetCommandBuffers(IntPtr @self, int @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_GetStereoProjectionMatrices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_GetStereoViewMatrices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(IntPtr @self, IntPtr @clipPlane, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(IntPtr @self, int @eye, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(IntPtr @self, int @eye, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr @self, IntPtr @ray, float @distance, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr @self, IntPtr @ray, float @distance, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrices(IntPtr @self, IntPtr @leftMatrix, IntPtr @rightMatrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(IntPtr @self, int @eye, IntPtr @matrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrices(IntPtr @self, IntPtr @leftMatrix, IntPtr @rightMatrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(IntPtr @self, int @eye, IntPtr @matrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_backgroundColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_cullingMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_nonJitteredProjectionMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_pixelRect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_projectionMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_rect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_scene(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_transparencySortAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_backgroundColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_cullingMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_nonJitteredProjectionMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_pixelRect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_projectionMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_rect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_scene(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_transparencySortAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RemoveCommandBuffer(IntPtr @self, int @evt, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RemoveCommandBuffers(IntPtr @self, int @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_Render(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RenderDontRestore(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_RenderWithShader(IntPtr @self, IntPtr @shader, IntPtr @replacementTag, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_ResetTransparencySortSettings(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetReplacementShader(IntPtr @self, IntPtr @shader, IntPtr @replacementTag, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetTargetBuffersImpl(IntPtr @self, IntPtr @color, IntPtr @depth, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_CUSTOM_SetupCurrent(IntPtr @cur, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropActiveTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropAllCameras(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Camera_Get_Custom_PropAllCamerasCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropAspect(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropCurrent(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropFieldOfView(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropLayerCullDistances(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropMain(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Camera_Get_Custom_PropPreviewCullingLayer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Camera_Get_Custom_PropTargetTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropAllowHDR(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropAllowMSAA(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropAspect(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropCameraType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropClearFlags(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropClearStencilAfterLightingPass(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropCullingMask(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropDepth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropDepthTextureMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropEventMask(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropFarClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropFieldOfView(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropForceIntoRenderTexture(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropHdr(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropLayerCullSpherical(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropNearClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropOpaqueSortMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropOrthographic(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropOrthographicSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropRenderingPath(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropStereoConvergence(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropStereoMirrorMode(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropStereoSeparation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropStereoTargetEye(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTargetDisplay(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTargetTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropTransparencySortMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Camera_Set_Custom_PropUseOcclusionCulling(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CanvasGroup_Get_Custom_PropAlpha(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasGroup_Set_Custom_PropAlpha(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_Clear(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_DisableRectClipping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CanvasRenderer_CUSTOM_GetAlpha(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CanvasRenderer_CUSTOM_GetMaterial(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CanvasRenderer_CUSTOM_GetPopMaterial(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_EnableRectClipping(IntPtr @self, IntPtr @rect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_GetColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_INTERNAL_CALL_SetColor(IntPtr @self, IntPtr @color, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetAlpha(IntPtr @self, float @alpha, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetAlphaTexture(IntPtr @self, IntPtr @texture, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetMaterial(IntPtr @self, IntPtr @material, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetMesh(IntPtr @self, IntPtr @mesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetPopMaterial(IntPtr @self, IntPtr @material, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CanvasRenderer_CUSTOM_SetTexture(IntPtr @self, IntPtr @texture, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CanvasRenderer_Get_Custom_PropAbsoluteDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasRenderer_Get_Custom_PropCull(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasRenderer_Get_Custom_PropHasMoved(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasRenderer_Get_Custom_PropHasPopInstruction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasRenderer_Get_Custom_PropHasRectClipping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CanvasRenderer_Get_Custom_PropMaterialCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CanvasRenderer_Get_Custom_PropPopMaterialCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CanvasRenderer_Get_Custom_PropRelativeDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Canvas_CUSTOM_GetDefaultCanvasMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Canvas_CUSTOM_GetDefaultCanvasTextMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_CUSTOM_INTERNAL_get_pixelRect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropAdditionalShaderChannels(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropCachedSortingLayerValue(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Canvas_Get_Custom_PropNormalizedSortingGridSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Canvas_Get_Custom_PropPlaneDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Canvas_Get_Custom_PropReferencePixelsPerUnit(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropRenderMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropRenderOrder(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Canvas_Get_Custom_PropRootCanvas(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Canvas_Get_Custom_PropScaleFactor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropSortingGridNormalizedSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropSortingLayerID(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropSortingOrder(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Canvas_Get_Custom_PropTargetDisplay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Canvas_Get_Custom_PropWorldCamera(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropNormalizedSortingGridSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropPlaneDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropReferencePixelsPerUnit(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropRenderMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropScaleFactor(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropSortingLayerName(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropSortingOrder(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Canvas_Set_Custom_PropWorldCamera(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider2D_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider2D_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CapsuleCollider2D_Get_Custom_PropDirection(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider2D_Set_Custom_PropDirection(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CapsuleCollider_Get_Custom_PropDirection(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CapsuleCollider_Get_Custom_PropHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CapsuleCollider_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_Set_Custom_PropDirection(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_Set_Custom_PropHeight(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CapsuleCollider_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr @self, IntPtr @motion, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_INTERNAL_get_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CharacterController_Get_Custom_PropCollisionFlags(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropMinMoveDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropSkinWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropSlopeLimit(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterController_Get_Custom_PropStepOffset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropDetectCollisions(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropEnableOverlapRecovery(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropHeight(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropMinMoveDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropSkinWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropSlopeLimit(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterController_Set_Custom_PropStepOffset(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterJoint_Get_Custom_PropProjectionAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CharacterJoint_Get_Custom_PropProjectionDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_Set_Custom_PropEnableProjection(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_Set_Custom_PropProjectionAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CharacterJoint_Set_Custom_PropProjectionDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_INTERNAL_get_externalAcceleration(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_INTERNAL_get_randomAcceleration(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_INTERNAL_set_externalAcceleration(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_INTERNAL_set_randomAcceleration(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_CUSTOM_SetEnabledFading(IntPtr @self, bool @enabled, float @interpolationTime, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cloth_Get_Custom_PropCapsuleColliders(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cloth_Get_Custom_PropCoefficients(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropCollisionMassScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropDamping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropEnabled(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cloth_Get_Custom_PropNormals(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropSolverFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cloth_Get_Custom_PropSphereColliders(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropUseContinuousCollision(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropUseVirtualParticles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cloth_Get_Custom_PropVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropWorldAccelerationScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Cloth_Get_Custom_PropWorldVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropBendingStiffness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropCapsuleColliders(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropCoefficients(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropCollisionMassScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropDamping(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropEnabled(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropFriction(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropSelfCollision(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropSleepThreshold(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropSolverFrequency(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropSphereColliders(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropStretchingStiffness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropUseContinuousCollision(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropUseGravity(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropUseVirtualParticles(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropWorldAccelerationScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cloth_Set_Custom_PropWorldVelocityScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Cast(long @self, IntPtr @direction, IntPtr @contactFilter, float @distance, bool @ignoreSiblingColliders, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(long @self, long @collider, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(long @self, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_INTERNAL_CALL_IsTouching(long @self, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long @self, IntPtr @point, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_INTERNAL_get_offset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_CUSTOM_INTERNAL_set_offset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_IsTouching(long @self, long @collider, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_CUSTOM_IsTouchingLayers(long @self, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider2D_Get_Custom_PropAttachedRigidbody(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropBounciness(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider2D_Get_Custom_PropComposite(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropCompositeCapable(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropDensity(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_Get_Custom_PropErrorState(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Collider2D_Get_Custom_PropFriction(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropIsTrigger(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Collider2D_Get_Custom_PropShapeCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider2D_Get_Custom_PropSharedMaterial(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByComposite(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByEffector(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropDensity(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropIsTrigger(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropSharedMaterial(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropUsedByComposite(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider2D_Set_Custom_PropUsedByEffector(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPoint(long @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(long @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(long @col, IntPtr @ray, IntPtr @hitInfo, float @maxDistance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_CUSTOM_INTERNAL_get_bounds(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider_Get_Custom_PropAttachedRigidbody(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Collider_Get_Custom_PropContactOffset(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Collider_Get_Custom_PropIsTrigger(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider_Get_Custom_PropMaterial(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Collider_Get_Custom_PropSharedMaterial(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropContactOffset(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropIsTrigger(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropMaterial(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Collider_Set_Custom_PropSharedMaterial(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CombineInstanceHelper_CUSTOM_GetMesh(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_BeginSample(long @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Clear(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_DisableShaderKeyword(long @self, IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_EnableShaderKeyword(long @self, IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_EndSample(long @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(long @self, IntPtr @computeShader, IntPtr @name, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetProjectionMatrix(long @self, IntPtr @proj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewMatrix(long @self, IntPtr @view, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(long @self, IntPtr @view, IntPtr @proj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewport(long @self, IntPtr @pixelRect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_InitBuffer(long @buf, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_Internal_SetComputeInts(long @self, IntPtr @computeShader, IntPtr @name, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long @self, IntPtr @callback, int @eventID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_ReleaseBuffer(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_ReleaseTemporaryRT(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalBuffer(long @self, int @nameID, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalDepthBias(long @self, float @bias, float @slopeBias, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalFloat(long @self, int @nameID, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalFloatArray(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalMatrixArray(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(long @self, int @nameID, IntPtr @rt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetGlobalVectorArray(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(long @self, IntPtr @rt, int @mipLevel, int @cubemapFace, int @depthSlice, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long @self, IntPtr @shadowmap, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string CommandBuffer_Get_Custom_PropName(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CommandBuffer_Get_Custom_PropSizeInBytes(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CommandBuffer_Set_Custom_PropName(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Compass_CUSTOM_INTERNAL_get_rawVector(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Compass_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Compass_Get_Custom_PropHeadingAccuracy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Compass_Get_Custom_PropMagneticHeading(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double Compass_Get_Custom_PropTimestamp(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Compass_Get_Custom_PropTrueHeading(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Compass_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_BroadcastMessage(IntPtr @self, IntPtr @methodName, long @parameter, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_GetComponentFastPath(IntPtr @self, int @type, IntPtr @oneFurtherThanResultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_GetComponentsForListInternal(IntPtr @self, int @searchType, long @resultList, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_SendMessage(IntPtr @self, IntPtr @methodName, long @paramValue, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Component_CUSTOM_SendMessageUpwards(IntPtr @self, IntPtr @methodName, long @paramValue, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Component_Get_Custom_PropGameObject(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Component_Get_Custom_PropTransform(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_CUSTOM_INTERNAL_CALL_GenerateGeometry(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_CUSTOM_Internal_GetPath(IntPtr @self, int @index, long @points, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropGenerationType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropGeometryType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropPathCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CompositeCollider2D_Get_Custom_PropPointCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropGenerationType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropGeometryType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_CopyCount(long @src, long @dst, int @dstOffsetBytes, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_DestroyBuffer(long @buf, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_INTERNAL_CALL_GetNativeBufferPtr(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InitBuffer(long @buf, int @count, int @stride, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InternalGetData(long @self, long @data, int @managedBufferStartIndex, int @computeBufferStartIndex, int @count, int @elemSize, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_InternalSetData(long @self, long @data, int @managedBufferStartIndex, int @computeBufferStartIndex, int @count, int @elemSize, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeBuffer_CUSTOM_SetCounterValue(long @self, uint @counterValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ComputeBuffer_Get_Custom_PropCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ComputeBuffer_Get_Custom_PropStride(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_Dispatch(IntPtr @self, int @kernelIndex, int @threadGroupsX, int @threadGroupsY, int @threadGroupsZ, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ComputeShader_CUSTOM_FindKernel(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(IntPtr @self, int @kernelIndex, IntPtr @x, IntPtr @y, IntPtr @z, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(IntPtr @self, int @nameID, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_Internal_DispatchIndirect(IntPtr @self, int @kernelIndex, long @argsBuffer, uint @argsOffset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_Internal_SetFloats(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_Internal_SetInts(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_SetBuffer(IntPtr @self, int @kernelIndex, int @nameID, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_SetFloat(IntPtr @self, int @nameID, float @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_SetInt(IntPtr @self, int @nameID, int @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_SetTexture(IntPtr @self, int @kernelIndex, int @nameID, IntPtr @texture, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ComputeShader_CUSTOM_SetTextureFromGlobal(IntPtr @self, int @kernelIndex, int @nameID, int @globalTextureNameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_slerpDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_slerpDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropAngularXMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropAngularYMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropAngularZMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropProjectionMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropRotationDriveMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropXMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropYMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConfigurableJoint_Get_Custom_PropZMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropAngularXMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropAngularYMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropAngularZMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropProjectionAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropProjectionDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropProjectionMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropRotationDriveMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropXMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropYMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConfigurableJoint_Set_Custom_PropZMotion(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConnectionConfigInternal_CUSTOM_GetChannel(long @self, int @i, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitAckDelay(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitAcksType(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitFragmentSize(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitInitialBandwidth(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(long @self, byte @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(long @self, byte @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(long @self, byte @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitPacketSize(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitPingTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitResendTimeout(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitSendDelay(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitUdpSocketReceiveBufferMaxSize(long @self, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(long @self, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionConfigInternal_CUSTOM_InitWrapper(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ConnectionConfigInternal_Get_Custom_PropChannelSize(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(long @self, int @outMinDelay, int @outAvgDelay, int @inMinDelay, int @inAvgDelay, float @packetLossPercentage, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConnectionSimulatorConfig_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_INTERNAL_get_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_INTERNAL_set_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_get_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_get_torque(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_set_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ConstantForce_CUSTOM_INTERNAL_set_torque(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ContactPoint_CUSTOM_ColliderFromInstanceId(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Coroutine_CUSTOM_ReleaseCoroutine(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string CrashReport_CUSTOM_GetReportData(IntPtr @id, IntPtr @secondsSinceUnixEpoch, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CrashReport_CUSTOM_GetReports(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Crypto_CUSTOM_ComputeMD5Hash(long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Crypto_CUSTOM_ComputeSHA1Hash(long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CubemapArray_CUSTOM_Apply(IntPtr @self, bool @updateMipmaps, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CubemapArray_CUSTOM_GetPixels(IntPtr @self, int @face, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CubemapArray_CUSTOM_GetPixels32(IntPtr @self, int @face, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CubemapArray_Get_Custom_PropCubemapCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CubemapArray_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_Apply(IntPtr @self, bool @updateMipmaps, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Cubemap_CUSTOM_GetPixels(IntPtr @self, int @face, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr @self, int @face, int @x, int @y, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr @self, int @face, int @x, int @y, IntPtr @color, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_Internal_Create(long @mono, int @size, int @format, bool @mipmap, IntPtr @nativeTex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_SetPixels(IntPtr @self, long @colors, int @face, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cubemap_CUSTOM_SmoothEdges(IntPtr @self, int @smoothRegionWidthInPixels, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Cubemap_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Cubemap_Get_Custom_PropMipmapCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CullResults_CUSTOM_GetCullingParameters_Internal(IntPtr @camera, IntPtr @cullingParameters, int @managedCullingParametersSize, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(IntPtr @parameters, IntPtr @renderLoop, IntPtr @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_EraseSwapBack(long @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_FinalizerFailure(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CullingGroup_CUSTOM_GetDistance(long @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(long @self, IntPtr @point, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CullingGroup_CUSTOM_IsVisible(long @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CullingGroup_CUSTOM_QueryIndices(long @self, bool @visible, int @distanceIndex, int @options, long @result, int @firstIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetBoundingDistances(long @self, long @distances, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetBoundingSphereCount(long @self, int @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetBoundingSpheres(long @self, long @array, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint(long @self, IntPtr @transform, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CullingGroup_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CullingGroup_Get_Custom_PropTargetCamera(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CullingGroup_Set_Custom_PropTargetCamera(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(IntPtr @texture, IntPtr @hotspot, int @cursorMode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Cursor_Get_Custom_PropLockState(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Cursor_Get_Custom_PropVisible(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Cursor_Set_Custom_PropLockState(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddBool(long @self, IntPtr @key, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddByte(long @self, IntPtr @key, byte @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddChar(long @self, IntPtr @key, char @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddDouble(long @self, IntPtr @key, double @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddInt16(long @self, IntPtr @key, short @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddInt32(long @self, IntPtr @key, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddInt64(long @self, IntPtr @key, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddSByte(long @self, IntPtr @key, sbyte @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddString(long @self, IntPtr @key, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddUInt16(long @self, IntPtr @key, ushort @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddUInt32(long @self, IntPtr @key, uint @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool CustomEventData_CUSTOM_AddUInt64(long @self, IntPtr @key, ulong @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomEventData_CUSTOM_InternalCreate(long @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomEventData_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_ClearUpdateZones(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CustomRenderTexture_CUSTOM_GetUpdateZonesInternalWinRT(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_INTERNAL_get_initializationColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_INTERNAL_set_initializationColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_Initialize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_SetUpdateZonesInternal(IntPtr @self, long @updateZones, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_CUSTOM_Update(IntPtr @self, int @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CustomRenderTexture_Get_Custom_PropInitializationMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CustomRenderTexture_Get_Custom_PropInitializationMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CustomRenderTexture_Get_Custom_PropInitializationSource(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CustomRenderTexture_Get_Custom_PropInitializationTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long CustomRenderTexture_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CustomRenderTexture_Get_Custom_PropShaderPass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CustomRenderTexture_Get_Custom_PropUpdateMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int CustomRenderTexture_Get_Custom_PropUpdateZoneSpace(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropDoubleBuffered(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropInitializationMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropInitializationMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropInitializationSource(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropInitializationTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropShaderPass(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropUpdateMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropUpdateZoneSpace(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomRenderTexture_Set_Custom_PropWrapUpdateZones(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomSampler_CUSTOM_Begin(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomSampler_CUSTOM_BeginWithObject(long @self, IntPtr @targetObject, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void CustomSampler_CUSTOM_End(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DebugLogHandler_CUSTOM_Internal_Log(int @level, IntPtr @msg, long @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DebugLogHandler_CUSTOM_Internal_LogException(long @exception, long @obj, out long @exception2);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_Break(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_ClearDeveloperConsole(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_DebugBreak(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_GetDiagnosticSwitches(long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr @start, IntPtr @end, IntPtr @color, float @duration, bool @depthTest, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_OpenConsoleFile(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Debug_CUSTOM_SetDiagnosticSwitch(IntPtr @name, long @paramValue, bool @setPersistent, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Debug_Get_Custom_PropIsDebugBuild(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Directory_Get_Custom_PropLocalFolder(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Directory_Get_Custom_PropRoamingFolder(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Directory_Get_Custom_PropTemporaryFolder(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_ActivateDisplayImpl(IntPtr @nativeDisplay, int @width, int @height, int @refreshRate, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr @nativeDisplay, IntPtr @color, IntPtr @depth, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_GetRenderingExtImpl(IntPtr @nativeDisplay, IntPtr @w, IntPtr @h, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_GetSystemExtImpl(IntPtr @nativeDisplay, IntPtr @w, IntPtr @h, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Display_CUSTOM_RelativeMouseAtImpl(int @x, int @y, IntPtr @rx, IntPtr @ry, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_SetParamsImpl(IntPtr @nativeDisplay, int @width, int @height, int @x, int @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr @nativeDisplay, int @w, int @h, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandlerAudioClip_CUSTOM_InternalCreateAudioClip(long @self, IntPtr @url, int @audioType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerAudioClip_CUSTOM_InternalGetData(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerAudioClip_Get_Custom_PropAudioClip(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerBuffer_CUSTOM_InternalGetData(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandlerMovieTexture_CUSTOM_InternalCreateDHMovieTexture(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerMovieTexture_CUSTOM_InternalGetData(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerMovieTexture_Get_Custom_PropMovieTexture(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandlerScript_CUSTOM_InternalSetPreallocatedBuffer(long @self, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandlerTexture_CUSTOM_InternalCreateTexture(long @self, bool @readable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerTexture_CUSTOM_InternalGetData(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long DownloadHandlerTexture_CUSTOM_InternalGetTextureNative(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string DownloadHandler_CUSTOM_GetContentType(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_INTERNAL_CALL_InternalCreateAssetBundleCached(long @self, IntPtr @url, IntPtr @name, IntPtr @hash, uint @crc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_InternalCreateAssetBundle(long @self, IntPtr @url, uint @crc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_InternalCreateBuffer(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_InternalCreateScript(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DownloadHandler_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool DownloadHandler_Get_Custom_PropIsDone(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DrivenPropertyManager_CUSTOM_RegisterPropertyInternal(IntPtr @driver, IntPtr @target, IntPtr @propertyPath, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DrivenPropertyManager_CUSTOM_UnregisterPropertiesInternal(IntPtr @driver, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DrivenPropertyManager_CUSTOM_UnregisterPropertyInternal(IntPtr @driver, IntPtr @target, IntPtr @propertyPath, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_CUSTOM_INTERNAL_CALL_SetEmissive(IntPtr @renderer, IntPtr @color, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_CUSTOM_SetEnvironmentData(long @input, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_CUSTOM_UpdateEnvironment(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float DynamicGI_Get_Custom_PropIndirectScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool DynamicGI_Get_Custom_PropSynchronousMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float DynamicGI_Get_Custom_PropUpdateThreshold(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_Set_Custom_PropIndirectScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void DynamicGI_Set_Custom_PropUpdateThreshold(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_CUSTOM_Reset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int EdgeCollider2D_Get_Custom_PropEdgeCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int EdgeCollider2D_Get_Custom_PropPointCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long EdgeCollider2D_Get_Custom_PropPoints(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void EdgeCollider2D_Set_Custom_PropPoints(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Effector2D_Get_Custom_PropColliderMask(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Effector2D_Set_Custom_PropColliderMask(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Effector2D_Set_Custom_PropUseColliderMask(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_CopyFromPtr(long @self, IntPtr @ptr, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_CUSTOM_GetEventCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_CUSTOM_GetTypeForControl(long @self, int @controlID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Init(long @self, int @displayIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_InitCopy(long @self, long @other, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_InitPtr(long @self, IntPtr @ptr, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Internal_GetMouseDelta(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Internal_GetMousePosition(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Internal_SetNativeEvent(IntPtr @ptr, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_CUSTOM_Internal_Use(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Event_CUSTOM_PopEvent(long @outEvent, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropButton(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern char Event_Get_Custom_PropCharacter(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropClickCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Event_Get_Custom_PropCommandName(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropDisplayIndex(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropKeyCode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropModifiers(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Event_Get_Custom_PropPressure(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropRawType(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Event_Get_Custom_PropType(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropButton(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropCharacter(long @self, char @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropClickCount(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropCommandName(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropDisplayIndex(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropKeyCode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropModifiers(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropPressure(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Event_Set_Custom_PropType(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ExposedPropertyResolver_CUSTOM_INTERNAL_CALL_ResolveReferenceInternal(IntPtr @ptr, IntPtr @name, IntPtr @isValid, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr @self, char @ch, IntPtr @info, int @size, int @style, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Font_CUSTOM_GetOSInstalledFontNames(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Font_CUSTOM_HasCharacter(IntPtr @self, char @c, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Font_CUSTOM_Internal_CreateDynamicFont(long @_font, long @_names, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Font_CUSTOM_Internal_CreateFont(long @_font, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropAscent(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Font_Get_Custom_PropCharacterInfo(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Font_Get_Custom_PropDynamic(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Font_Get_Custom_PropFontNames(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropFontSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Font_Get_Custom_PropLineHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Font_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Font_Set_Custom_PropCharacterInfo(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Font_Set_Custom_PropFontNames(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Font_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int @skip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int @skip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_PauseCycleMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_PlayCycleMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_CUSTOM_StopCycleMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GIDebugVisualisation_Get_Custom_PropCycleMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GIDebugVisualisation_Get_Custom_PropTexType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GIDebugVisualisation_Set_Custom_PropTexType(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_BeginInternal(int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_ClearWithSkybox(bool @clearDepth, IntPtr @camera, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_End(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_Flush(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr @c, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr @proj, bool @renderIntoTexture, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool @clearDepth, bool @clearColor, IntPtr @backgroundColor, float @depth, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr @mat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr @mat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr @v, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr @v, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr @pixelRect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_get_modelview(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_INTERNAL_set_modelview(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_InvalidateState(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_IssuePluginEvent(int @eventID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_IssuePluginEventInternal(IntPtr @callback, int @eventID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_LoadIdentity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_LoadOrtho(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_LoadPixelMatrix(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_LoadPixelMatrixArgs(float @left, float @right, float @bottom, float @top, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_MultiTexCoord2(int @unit, float @x, float @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_MultiTexCoord3(int @unit, float @x, float @y, float @z, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_PopMatrix(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_PushMatrix(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_RenderTargetBarrier(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_TexCoord2(float @x, float @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_TexCoord3(float @x, float @y, float @z, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GL_CUSTOM_Vertex3(float @x, float @y, float @z, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GL_Get_Custom_PropInvertCulling(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GL_Get_Custom_PropSRGBWrite(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GL_Get_Custom_PropWireframe(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(IntPtr @absolutePos, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_GetTopRect(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(IntPtr @absoluteRect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr @m, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(IntPtr @clipTransform, IntPtr @objectTransform, IntPtr @clipRect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(IntPtr @rect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(IntPtr @pos, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_get_topmostRect(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_INTERNAL_get_visibleRect(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(IntPtr @output, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Internal_Pop(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIClip_CUSTOM_Reapply(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIClip_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(IntPtr @self, IntPtr @camera, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_GetWindowsBounds(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIStyleState_CUSTOM_GetBackgroundInternal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIStyleState_CUSTOM_GetBackgroundInternalFromDeserialization(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_AssignRectOffset(long @self, int @idx, IntPtr @srcRectOffset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_AssignStyleState(long @self, int @idx, IntPtr @srcStyleState, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIStyle_CUSTOM_GetFontInternal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIStyle_CUSTOM_GetFontInternalDuringLoadingThread(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetRectOffsetPtr(long @self, int @idx, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_GetStyleStatePtr(long @self, int @idx, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr @target, long @content, IntPtr @maxSize, IntPtr @ret, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr @style, IntPtr @position, long @content, int @controlID, bool @on, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr @target, IntPtr @position, long @content, int @pos, IntPtr @cursorColor, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr @style, IntPtr @position, long @content, int @controlID, bool @on, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr @target, IntPtr @position, long @content, int @cursorStringIndex, IntPtr @ret, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr @target, IntPtr @position, long @content, IntPtr @cursorPixelPosition, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_CALL_SetMouseTooltip(IntPtr @tooltip, IntPtr @screenRect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_InitCopy(long @self, long @other, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr @target, long @content, float @width, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr @target, long @content, IntPtr @minWidth, IntPtr @maxWidth, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_Draw(long @content, IntPtr @arguments, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(long @content, IntPtr @arguments, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr @target, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr @target, IntPtr @text, float @width, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_SetDefaultFont(IntPtr @font, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_CUSTOM_SetFontInternal(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_Get_Custom_PropAlignment(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_Get_Custom_PropClipping(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_Get_Custom_PropFixedHeight(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIStyle_Get_Custom_PropFixedWidth(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_Get_Custom_PropFontSize(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_Get_Custom_PropFontStyle(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIStyle_Get_Custom_PropImagePosition(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUIStyle_Get_Custom_PropName(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIStyle_Get_Custom_PropRichText(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIStyle_Get_Custom_PropStretchHeight(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIStyle_Get_Custom_PropStretchWidth(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIStyle_Get_Custom_PropWordWrap(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropAlignment(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropClipping(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropFixedHeight(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropFixedWidth(long @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropFontSize(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropFontStyle(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropImagePosition(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropName(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropRichText(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropStretchHeight(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropStretchWidth(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIStyle_Set_Custom_PropWordWrap(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropAlignment(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropAnchor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIText_Get_Custom_PropFont(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropFontSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIText_Get_Custom_PropFontStyle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIText_Get_Custom_PropLineSpacing(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIText_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIText_Get_Custom_PropRichText(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIText_Get_Custom_PropTabSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUIText_Get_Custom_PropText(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropAlignment(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropAnchor(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropFontSize(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropFontStyle(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropLineSpacing(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIText_Set_Custom_PropTabSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_CUSTOM_INTERNAL_get_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_CUSTOM_INTERNAL_get_pixelInset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_CUSTOM_INTERNAL_set_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_CUSTOM_INTERNAL_set_pixelInset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUITexture_Get_Custom_PropBorder(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUITexture_Get_Custom_PropTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_Set_Custom_PropBorder(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUITexture_Set_Custom_PropTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_CUSTOM_CheckForTabEvent(long @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_CUSTOM_GetChanged(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_GetControlID(int @hint, int @focus, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_GetPermanentControlID(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int @hint, int @focusType, IntPtr @rect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_BeginContainer(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_EndContainer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_ExitGUI(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int @skin, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUIUtility_CUSTOM_Internal_GetDefaultSkin(int @skinMode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_Internal_GetHotControl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUIUtility_CUSTOM_Internal_GetKeyboardControl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float GUIUtility_CUSTOM_Internal_GetPixelsPerPoint(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_SetHotControl(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_Internal_SetKeyboardControl(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_CUSTOM_UpdateUndoName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_Get_Custom_PropHasModalWindow(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_Get_Custom_PropMouseUsed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUIUtility_Get_Custom_PropTextFieldInput(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUIUtility_Set_Custom_PropSystemCopyBuffer(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_BringWindowToBack(int @windowID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_BringWindowToFront(int @windowID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_FocusControl(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_FocusWindow(int @windowID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUI_CUSTOM_GetNameOfFocusedControl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr @position, long @content, IntPtr @style, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr @position, int @id, bool @paramValue, long @content, IntPtr @style, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_CALL_DragWindow(IntPtr @position, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_CALL_Internal_DoModalWindow(int @id, int @instanceID, IntPtr @clientRect, long @func, long @content, long @style, long @skin, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_CALL_Internal_DoWindow(int @id, int @instanceID, IntPtr @clientRect, long @func, long @title, long @style, long @skin, bool @forceRectOnLayout, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_get_backgroundColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_get_color(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_get_contentColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_set_backgroundColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_set_color(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_INTERNAL_set_contentColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_InitializeGUIClipTexture(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_InternalRepaintEditorWindow(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_Internal_BeginWindows(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_Internal_EndWindows(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUI_CUSTOM_Internal_GetMouseTooltip(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GUI_CUSTOM_Internal_GetTooltip(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_Internal_SetTooltip(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_SetNextControlName(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_CUSTOM_UnfocusWindow(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUI_Get_Custom_PropBlendMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUI_Get_Custom_PropBlitMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUI_Get_Custom_PropChanged(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GUI_Get_Custom_PropDepth(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUI_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GUI_Get_Custom_PropRoundedRectMaterial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GUI_Get_Custom_PropUsePageScrollbars(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GUI_Set_Custom_PropDepth(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_BroadcastMessage(IntPtr @self, IntPtr @methodName, long @parameter, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_CreatePrimitive(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_Find(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_FindGameObjectWithTag(IntPtr @tag, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_FindGameObjectsWithTag(IntPtr @tag, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponent(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_GetComponentFastPath(IntPtr @self, int @type, IntPtr @oneFurtherThanResultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponentInChildren(IntPtr @self, int @type, bool @includeInactive, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponentInParent(IntPtr @self, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_GetComponentsInternal(IntPtr @self, int @type, bool @useSearchTypeAsArrayReturnType, bool @recursive, bool @includeInactive, bool @reverse, long @resultList, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_INTERNAL_get_scene(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_CUSTOM_Internal_AddComponentWithType(IntPtr @self, int @componentType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_Internal_CreateGameObject(long @mono, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_SendMessage(IntPtr @self, IntPtr @methodName, long @paramValue, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_SendMessageUpwards(IntPtr @self, IntPtr @methodName, long @paramValue, int @options, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_SetActive(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_CUSTOM_SetActiveRecursively(IntPtr @self, bool @state, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string GameObject_Get_Custom_PropTag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GameObject_Get_Custom_PropTransform(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_Set_Custom_PropActive(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_Set_Custom_PropIsStatic(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_Set_Custom_PropLayer(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GameObject_Set_Custom_PropTag(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_CalculateBounds(long @positions, IntPtr @transform, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(long @planes, IntPtr @worldToProjectionMatrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(long @planes, IntPtr @bounds, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_INTERNAL_CALL_Internal_Create(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_Internal_CancelGestures(long @self, IntPtr @recognizer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(long @self, IntPtr @recognizer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(long @self, IntPtr @recognizer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GestureRecognizer_CUSTOM_Internal_SetRecognizableGestures(long @self, IntPtr @recognizer, int @newMaskValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_Internal_StartCapturingGestures(long @self, IntPtr @recognizer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GestureRecognizer_CUSTOM_Internal_StopCapturingGestures(long @self, IntPtr @recognizer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube(IntPtr @center, IntPtr @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr @center, float @fov, float @maxRange, float @minRange, float @aspect, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr @screenRect, IntPtr @texture, int @leftBorder, int @rightBorder, int @topBorder, int @bottomBorder, IntPtr @mat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr @center, IntPtr @name, bool @allowScaling, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr @from, IntPtr @to, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(IntPtr @mesh, int @submeshIndex, IntPtr @position, IntPtr @rotation, IntPtr @scale, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(IntPtr @center, float @radius, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube(IntPtr @center, IntPtr @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(IntPtr @mesh, int @submeshIndex, IntPtr @position, IntPtr @rotation, IntPtr @scale, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(IntPtr @center, float @radius, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMaxHosts(long @self, ushort @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMaxNetSimulatorTimeout(long @self, uint @ms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(long @self, ushort @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMaxTimerTimeout(long @self, uint @ms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMinNetSimulatorTimeout(long @self, uint @ms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitMinTimerTimeout(long @self, uint @ms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(long @self, ushort @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(long @self, ushort @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitReactorModel(long @self, byte @model, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(long @self, uint @ms, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitThreadPoolSize(long @self, byte @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GlobalConfigInternal_CUSTOM_InitWrapper(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(long @self, float @time, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_CUSTOM_SetKeys(long @self, long @colorKeys, long @alphaKeys, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Gradient_Get_Custom_PropAlphaKeys(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Gradient_Get_Custom_PropColorKeys(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Gradient_Get_Custom_PropMode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_Set_Custom_PropAlphaKeys(long @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_Set_Custom_PropColorKeys(long @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gradient_Set_Custom_PropMode(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GraphicsSettings_CUSTOM_GetCustomShader(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GraphicsSettings_CUSTOM_GetGraphicsSettings(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GraphicsSettings_CUSTOM_GetShaderMode(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GraphicsSettings_CUSTOM_HasShaderDefineImpl(int @tier, int @defineHash, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_CUSTOM_INTERNAL_get_transparencySortAxis(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_CUSTOM_INTERNAL_set_transparencySortAxis(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_CUSTOM_SetShaderMode(int @type, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long GraphicsSettings_Get_Custom_PropINTERNAL_renderPipelineAsset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GraphicsSettings_Get_Custom_PropLightsUseColorTemperature(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int GraphicsSettings_Get_Custom_PropTransparencySortMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropINTERNAL_renderPipelineAsset(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Blit(IntPtr @source, IntPtr @dest, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_ClearRandomWriteTargets(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Graphics_CUSTOM_ConvertTexture_Slice(IntPtr @src, int @srcElement, IntPtr @dst, int @dstElement, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Full(IntPtr @src, IntPtr @dst, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr @src, int @srcElement, int @srcMip, int @srcX, int @srcY, int @srcWidth, int @srcHeight, IntPtr @dst, int @dstElement, int @dstMip, int @dstX, int @dstY, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr @src, int @srcElement, int @srcMip, IntPtr @dst, int @dstElement, int @dstMip, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_CopyTexture_Slice_AllMips(IntPtr @src, int @srcElement, IntPtr @dst, int @dstElement, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_DrawProcedural(int @topology, int @vertexCount, int @instanceCount, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_DrawProceduralIndirect(int @topology, long @bufferWithArgs, int @argsOffset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_ExecuteCommandBuffer(long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_GetActiveColorBuffer(IntPtr @res, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr @res, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshInstancedIndirect(IntPtr @mesh, int @submeshIndex, IntPtr @material, IntPtr @bounds, long @bufferWithArgs, int @argsOffset, long @properties, int @castShadows, bool @receiveShadows, int @layer, IntPtr @camera, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr @mesh, int @subsetIndex, IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(IntPtr @mesh, int @subsetIndex, IntPtr @matrix, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr @source, IntPtr @dest, IntPtr @mat, int @pass, bool @setRT, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr @source, IntPtr @dest, IntPtr @mat, long @offsets, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshInstanced(IntPtr @mesh, int @submeshIndex, IntPtr @material, long @matrices, int @count, long @properties, int @castShadows, bool @receiveShadows, int @layer, IntPtr @camera, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr @arguments, long @properties, IntPtr @material, IntPtr @mesh, IntPtr @camera, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_DrawTexture(IntPtr @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(long @colorSA, IntPtr @depth, int @mip, int @face, int @depthSlice, long @colorLoadSA, long @colorStoreSA, int @depthLoad, int @depthStore, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetMRTSimple(long @colorSA, IntPtr @depth, int @mip, int @face, int @depthSlice, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetNullRT(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr @color, IntPtr @depth, int @mip, int @face, int @depthSlice, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int @index, long @uav, bool @preserveCounterValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Graphics_Get_Custom_PropActiveTier(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Graphics_Set_Custom_PropActiveTier(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Gyroscope_CUSTOM_getEnabled_Internal(int @idx, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gyroscope_CUSTOM_setEnabled_Internal(int @idx, bool @enabled, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int @idx, float @interval, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Handheld_CUSTOM_ClearShaderCache(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Handheld_CUSTOM_GetActivityIndicatorStyle(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr @path, IntPtr @bgColor, int @controlMode, int @scalingMode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int @style, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Handheld_CUSTOM_StartActivityIndicator(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Handheld_CUSTOM_StopActivityIndicator(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Handheld_CUSTOM_Vibrate(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Handheld_Get_Custom_PropUse32BitDisplayBuffer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Hash128_CUSTOM_INTERNAL_CALL_Parse(IntPtr @hashString, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr @self, float @timeStep, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HingeJoint2D_Get_Custom_PropLimitState(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_Set_Custom_PropUseLimits(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint2D_Set_Custom_PropUseMotor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_get_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_get_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_set_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint_Get_Custom_PropAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float HingeJoint_Get_Custom_PropVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_Set_Custom_PropUseLimits(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_Set_Custom_PropUseMotor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HingeJoint_Set_Custom_PropUseSpring(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormal(IntPtr @position, IntPtr @normal, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HolographicSettings_CUSTOM_INTERNAL_CALL_InternalSetFocusPointForFrameWithNormalVelocity(IntPtr @position, IntPtr @normal, IntPtr @velocity, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HolographicSettings_Get_Custom_PropIsLatentFramePresentation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(long @self, long @config, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(long @self, float @factor, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(long @self, ushort @pool, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(long @self, ushort @pool, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HostTopologyInternal_CUSTOM_InitWrapper(long @self, long @config, int @maxDefaultConnections, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HumanPoseHandler_CUSTOM_Dispose(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(long @self, IntPtr @bodyPosition, IntPtr @bodyRotation, long @muscles, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(long @self, IntPtr @bodyPosition, IntPtr @bodyRotation, long @muscles, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(long @self, IntPtr @avatar, IntPtr @root, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_CUSTOM_BoneFromMuscle(int @i, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_CUSTOM_GetParentBone(int @i, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_CUSTOM_MuscleFromBone(int @i, int @dofIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool HumanTrait_CUSTOM_RequiredBone(int @i, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_Get_Custom_PropBoneCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long HumanTrait_Get_Custom_PropBoneName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_Get_Custom_PropMuscleCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long HumanTrait_Get_Custom_PropMuscleName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int HumanTrait_Get_Custom_PropRequiredBoneCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ImageConversion_CUSTOM_EncodeToEXR(IntPtr @tex, int @flags, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ImageConversion_CUSTOM_EncodeToJPG(IntPtr @tex, int @quality, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ImageConversion_CUSTOM_EncodeToPNG(IntPtr @tex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ImageConversion_CUSTOM_LoadImage(IntPtr @tex, long @data, bool @markNonReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long InputTracking_CUSTOM_GetNodeStatesInternalWinRT(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void InputTracking_CUSTOM_Recenter(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool InputTracking_Get_Custom_PropDisablePositionalTracking(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Input_CUSTOM_GetAxis(IntPtr @axisName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Input_CUSTOM_GetAxisRaw(IntPtr @axisName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Input_CUSTOM_GetJoystickNames(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetKeyDownInt(int @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetKeyInt(int @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetKeyUpInt(int @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetMouseButton(int @button, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetMouseButtonDown(int @button, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_CUSTOM_GetMouseButtonUp(int @button, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_CUSTOM_ResetInputAxes(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Input_CUSTOM_mainGyroIndex_Internal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Input_Get_Custom_PropAccelerationEventCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropAnyKey(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropAnyKeyDown(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropBackButtonLeavesApp(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropCompensateSensors(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Input_Get_Custom_PropCompositionString(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Input_Get_Custom_PropDeviceOrientation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Input_Get_Custom_PropImeCompositionMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropImeIsSelected(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Input_Get_Custom_PropInputString(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropIsGyroAvailable(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropMousePresent(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropMultiTouchEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropSimulateMouseWithTouches(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropStylusTouchSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Input_Get_Custom_PropTouchCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropTouchPressureSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Input_Get_Custom_PropTouchSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Input_Set_Custom_PropImeCompositionMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int InteractionManager_CUSTOM_GetCurrentReading_Internal(long @sourceStates, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int InteractionManager_Get_Custom_PropNumSourceStates(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr @self, float @timeStep, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_CUSTOM_Internal_GetReactionForce(IntPtr @joint, float @timeStep, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Joint2D_Get_Custom_PropAttachedRigidbody(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Joint2D_Get_Custom_PropConnectedBody(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint2D_Set_Custom_PropEnableCollision(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_get_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_get_axis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_get_connectedAnchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_get_currentForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_get_currentTorque(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_set_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_set_axis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_CUSTOM_INTERNAL_set_connectedAnchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint_Get_Custom_PropBreakForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint_Get_Custom_PropBreakTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Joint_Get_Custom_PropConnectedBody(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint_Get_Custom_PropConnectedMassScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Joint_Get_Custom_PropEnabled(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Joint_Get_Custom_PropMassScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropBreakForce(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropBreakTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropConnectedBody(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropConnectedMassScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropEnableCollision(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropEnablePreprocessing(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropEnabled(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Joint_Set_Custom_PropMassScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long JsonUtility_CUSTOM_FromJson(IntPtr @json, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void JsonUtility_CUSTOM_FromJsonOverwrite(IntPtr @json, long @objectToOverwrite, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string JsonUtility_CUSTOM_ToJson(long @obj, bool @prettyPrint, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_CUSTOM_ForceLOD(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LODGroup_CUSTOM_GetLODs(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_CUSTOM_RecalculateBounds(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_CUSTOM_SetLODs(IntPtr @self, long @lods, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LODGroup_Get_Custom_PropCrossFadeAnimationDuration(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LODGroup_Get_Custom_PropFadeMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LODGroup_Get_Custom_PropLodCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LODGroup_Get_Custom_PropSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_Set_Custom_PropAnimateCrossFading(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_Set_Custom_PropEnabled(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_Set_Custom_PropFadeMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LODGroup_Set_Custom_PropSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LayerMask_CUSTOM_NameToLayer(IntPtr @layerName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LensFlare_CUSTOM_INTERNAL_get_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LensFlare_CUSTOM_INTERNAL_set_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LensFlare_Get_Custom_PropBrightness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LensFlare_Get_Custom_PropFlare(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LensFlare_Set_Custom_PropBrightness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LensFlare_Set_Custom_PropFadeSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LensFlare_Set_Custom_PropFlare(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string LicenseInformation_CUSTOM_PurchaseApp(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LightProbeGroup_Get_Custom_PropProbePositions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeGroup_Set_Custom_PropProbePositions(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_boundsGlobal(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_originCustom(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_get_sizeCustom(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_originCustom(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_INTERNAL_set_sizeCustom(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_CUSTOM_Update(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LightProbeProxyVolume_Get_Custom_PropProbeDensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropRefreshMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbeProxyVolume_Get_Custom_PropResolutionMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropProbeDensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropRefreshMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbeProxyVolume_Set_Custom_PropResolutionMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr @position, IntPtr @renderer, IntPtr @probe, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LightProbes_Get_Custom_PropBakedProbes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbes_Get_Custom_PropCellCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightProbes_Get_Custom_PropCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LightProbes_Get_Custom_PropPositions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightProbes_Set_Custom_PropBakedProbes(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_AddCommandBuffer(IntPtr @self, int @evt, long @buffer, int @shadowPassMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Light_CUSTOM_GetCommandBuffers(IntPtr @self, int @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Light_CUSTOM_GetLights(int @type, int @layer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_INTERNAL_get_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_INTERNAL_set_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_RemoveAllCommandBuffers(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_RemoveCommandBuffer(IntPtr @self, int @evt, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_RemoveCommandBuffers(IntPtr @self, int @evt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_SetAllLightsFalloffToInverseSquared(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_SetAllLightsFalloffToUnityLegacy(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_CUSTOM_SetFalloffTable(IntPtr @self, long @input, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropBounceIntensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropColorTemperature(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropCommandBufferCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Light_Get_Custom_PropCookie(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropCookieSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropCullingMask(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Light_Get_Custom_PropFlare(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropIntensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropPixelLightCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropRange(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropRenderMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowBias(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropShadowCustomResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowNearPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowNormalBias(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropShadowResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowSoftness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowSoftnessFade(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropShadowStrength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropShadows(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Light_Get_Custom_PropSpotAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Light_Get_Custom_PropType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropAlreadyLightmapped(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropBounceIntensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropColorTemperature(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropCookie(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropCookieSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropCullingMask(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropFlare(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropIntensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropPixelLightCount(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropRange(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropRenderMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowBias(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowCustomResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowNearPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowNormalBias(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowSoftness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowSoftnessFade(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadowStrength(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropShadows(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropSpotAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Light_Set_Custom_PropType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightmapSettings_CUSTOM_Reset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LightmapSettings_Get_Custom_PropLightProbes(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LightmapSettings_Get_Custom_PropLightmaps(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LightmapSettings_Get_Custom_PropLightmapsMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightmapSettings_Set_Custom_PropLightProbes(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightmapSettings_Set_Custom_PropLightmaps(long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LightmapSettings_Set_Custom_PropLightmapsMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_CUSTOM_GetPositions(IntPtr @self, long @positions, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr @self, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr @self, int @index, IntPtr @position, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_get_endColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_get_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_set_endColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_INTERNAL_set_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_SetPositions(IntPtr @self, long @positions, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_CUSTOM_Simplify(IntPtr @self, float @tolerance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropAlignment(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LineRenderer_Get_Custom_PropColorGradient(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropEndWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropNumCapVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropNumCornerVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropNumPositions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropPositionCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropStartWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LineRenderer_Get_Custom_PropTextureMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LineRenderer_Get_Custom_PropWidthCurve(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float LineRenderer_Get_Custom_PropWidthMultiplier(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropAlignment(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropColorGradient(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropEndWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropGenerateLightingData(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropLoop(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropNumCapVertices(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropNumCornerVertices(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropNumPositions(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropPositionCount(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropStartWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropTextureMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropUseWorldSpace(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropWidthCurve(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LineRenderer_Set_Custom_PropWidthMultiplier(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LineUtility_CUSTOM_GeneratePointsToKeepArray2D(long @points, float @tolerance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long LineUtility_CUSTOM_GeneratePointsToKeepArray3D(long @points, float @tolerance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LocationService_CUSTOM_Start(long @self, float @desiredAccuracyInMeters, float @updateDistanceInMeters, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LocationService_CUSTOM_Stop(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool LocationService_Get_Custom_PropIsEnabledByUser(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void LocationService_Get_Custom_PropLastData(IntPtr @result, long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int LocationService_Get_Custom_PropStatus(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_Clear(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_DestroyBlock(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float MaterialPropertyBlock_CUSTOM_GetFloatImpl(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetTextureImpl(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(long @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetMatrixImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_GetVectorImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColorImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrixImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVectorImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_InitBlock(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetBufferImpl(long @self, int @nameID, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetFloatImpl(long @self, int @nameID, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetTextureImpl(long @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(long @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_CopyPropertiesFromMaterial(IntPtr @self, IntPtr @mat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_DisableKeyword(IntPtr @self, IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_EnableKeyword(IntPtr @self, IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Material_CUSTOM_FindPass(IntPtr @self, IntPtr @passName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetColorArrayImpl(IntPtr @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetFloatArrayImpl(IntPtr @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetMatrixArrayImpl(IntPtr @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Material_CUSTOM_GetPassName(IntPtr @self, int @pass, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Material_CUSTOM_GetTag(IntPtr @self, IntPtr @tag, bool @searchFallbacks, IntPtr @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetTextureImpl(IntPtr @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_CUSTOM_GetVectorArrayImpl(IntPtr @self, int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_GetColorImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_GetMatrixImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_GetTextureScaleAndOffsetImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_GetVectorImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_SetColorImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrixImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetImpl(IntPtr @self, int @nameID, IntPtr @offset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_SetTextureScaleImpl(IntPtr @self, int @nameID, IntPtr @scale, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_INTERNAL_CALL_SetVectorImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_Internal_CreateWithMaterial(long @mono, IntPtr @source, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_Internal_CreateWithShader(long @mono, IntPtr @shader, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_Internal_CreateWithString(long @mono, IntPtr @contents, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_Lerp(IntPtr @self, IntPtr @start, IntPtr @end, float @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetBufferImpl(IntPtr @self, int @nameID, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetColorArrayImpl(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetFloatArrayImpl(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetFloatImpl(IntPtr @self, int @nameID, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetIntImpl(IntPtr @self, int @nameID, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetMatrixArrayImpl(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetOverrideTag(IntPtr @self, IntPtr @tag, IntPtr @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetShaderPassEnabled(IntPtr @self, IntPtr @passName, bool @enabled, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetTextureImpl(IntPtr @self, int @nameID, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_CUSTOM_SetVectorArrayImpl(IntPtr @self, int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Material_Get_Custom_PropGlobalIlluminationFlags(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Material_Get_Custom_PropPassCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Material_Get_Custom_PropRenderQueue(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_Get_Custom_PropShader(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Material_Get_Custom_PropShaderKeywords(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_Set_Custom_PropEnableInstancing(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_Set_Custom_PropGlobalIlluminationFlags(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_Set_Custom_PropRenderQueue(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_Set_Custom_PropShader(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Material_Set_Custom_PropShaderKeywords(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern ushort Mathf_CUSTOM_FloatToHalf(float @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Mathf_CUSTOM_GammaToLinearSpace(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Mathf_CUSTOM_HalfToFloat(ushort @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mathf_CUSTOM_INTERNAL_CALL_CorrelatedColorTemperatureToRGB(float @kelvin, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Mathf_CUSTOM_IsPowerOfTwo(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Mathf_CUSTOM_LinearToGammaSpace(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mathf_CUSTOM_NextPowerOfTwo(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Mathf_CUSTOM_PerlinNoise(float @x, float @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr @m, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr @m, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_LookAt(IntPtr @from, IntPtr @to, IntPtr @up, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float @left, float @right, float @bottom, float @top, float @zNear, float @zFar, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float @fov, float @aspect, float @zNear, float @zFar, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr @pos, IntPtr @q, IntPtr @s, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr @m, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MeshCollider_Get_Custom_PropInflateMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MeshCollider_Get_Custom_PropSharedMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float MeshCollider_Get_Custom_PropSkinWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshCollider_Set_Custom_PropConvex(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshCollider_Set_Custom_PropInflateMesh(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshCollider_Set_Custom_PropSharedMesh(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshCollider_Set_Custom_PropSkinWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MeshFilter_Get_Custom_PropMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MeshFilter_Get_Custom_PropSharedMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshFilter_Set_Custom_PropMesh(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshFilter_Set_Custom_PropSharedMesh(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MeshRenderer_Set_Custom_PropAdditionalVertexStreams(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_AddBlendShapeFrame(IntPtr @self, IntPtr @shapeName, float @frameWeight, long @deltaVertices, long @deltaNormals, long @deltaTangents, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_Clear(IntPtr @self, bool @keepVertexLayout, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_ClearBlendShapes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_CombineMeshes(IntPtr @self, long @combine, bool @mergeSubMeshes, bool @useMatrices, bool @hasLightmapData, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Mesh_CUSTOM_GetAllocArrayFromChannelImpl(IntPtr @self, int @channel, int @format, int @dim, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_GetArrayFromChannelImpl(IntPtr @self, int @channel, int @format, int @dim, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_CUSTOM_GetBindposeCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_GetBlendShapeFrameVertices(IntPtr @self, int @shapeIndex, int @frameIndex, long @deltaVertices, long @deltaNormals, long @deltaTangents, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Mesh_CUSTOM_GetBlendShapeFrameWeight(IntPtr @self, int @shapeIndex, int @frameIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr @self, IntPtr @blendShapeName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr @self, int @shapeIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern uint Mesh_CUSTOM_GetIndexCount(IntPtr @self, int @submesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern uint Mesh_CUSTOM_GetIndexStart(IntPtr @self, int @submesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Mesh_CUSTOM_GetIndicesImpl(IntPtr @self, int @submesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Mesh_CUSTOM_GetTrianglesImpl(IntPtr @self, int @submesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_INTERNAL_CALL_GetNativeIndexBufferPtr(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(IntPtr @self, int @bufferIndex, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_INTERNAL_get_bounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_INTERNAL_set_bounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_Internal_Create(long @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_MarkDynamic(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_Optimize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_PrintErrorCantAccessMesh(IntPtr @self, int @channel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_RecalculateBounds(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_RecalculateNormals(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_RecalculateTangents(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_SetArrayForChannelImpl(IntPtr @self, int @channel, int @format, int @dim, long @values, int @arraySize, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_SetIndicesImpl(IntPtr @self, int @submesh, int @topology, long @indices, int @arraySize, bool @calculateBounds, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_SetTrianglesImpl(IntPtr @self, int @submesh, long @triangles, int @arraySize, bool @calculateBounds, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_CUSTOM_UploadMeshData(IntPtr @self, bool @markNoLogerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Mesh_Get_Custom_PropBindposes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_Get_Custom_PropBlendShapeCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Mesh_Get_Custom_PropBoneWeights(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_Get_Custom_PropSubMeshCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_Get_Custom_PropVertexBufferCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Mesh_Get_Custom_PropVertexCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_Set_Custom_PropBindposes(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_Set_Custom_PropBoneWeights(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Mesh_Set_Custom_PropSubMeshCount(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Microphone_CUSTOM_End(IntPtr @deviceName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Microphone_CUSTOM_GetDeviceCaps(IntPtr @deviceName, IntPtr @minFreq, IntPtr @maxFreq, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Microphone_CUSTOM_GetPosition(IntPtr @deviceName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Microphone_CUSTOM_IsRecording(IntPtr @deviceName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Microphone_Get_Custom_PropDevices(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_CancelInvoke(IntPtr @self, IntPtr @methodName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string MonoBehaviour_CUSTOM_GetScriptClassName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_Invoke(IntPtr @self, IntPtr @methodName, float @time, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr @self, IntPtr @methodName, float @time, float @repeatRate, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr @self, IntPtr @methodName, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(IntPtr @self, long @routine, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_StopCoroutine(IntPtr @self, IntPtr @methodName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(IntPtr @self, long @routine, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_CUSTOM_StopCoroutine_Auto(IntPtr @self, long @routine, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MonoBehaviour_Set_Custom_PropUseGUILayout(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr @self, bool @val, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Motion_Get_Custom_PropApparentSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Motion_Get_Custom_PropAverageAngularSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Motion_Get_Custom_PropAverageDuration(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Motion_Get_Custom_PropIsAnimatorMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Motion_Get_Custom_PropIsHumanMotion(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Motion_Get_Custom_PropIsLooping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Motion_Get_Custom_PropLegacy(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long MovieTexture_Get_Custom_PropAudioClip(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float MovieTexture_Get_Custom_PropDuration(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void MovieTexture_Set_Custom_PropLoop(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_CSSLayoutIsExperimentalFeatureEnabled(int @feature, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSLayoutSetExperimentalFeatureEnabled(int @feature, bool @enabled, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeCalculateLayout(IntPtr @node, float @availableWidth, float @availableHeight, int @parentDirection, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeCopyStyle(IntPtr @dstNode, IntPtr @srcNode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeFreeInternal(IntPtr @cssNode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Native_CUSTOM_CSSNodeGetChild(IntPtr @node, uint @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Native_CUSTOM_CSSNodeGetContext(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_CSSNodeGetHasNewLayout(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Native_CUSTOM_CSSNodeGetInstanceCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeInit(IntPtr @cssNode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeInsertChild(IntPtr @node, IntPtr @child, uint @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_CSSNodeIsDirty(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetBottom(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetHeight(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetLeft(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetRight(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetTop(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeLayoutGetWidth(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern IntPtr Native_CUSTOM_CSSNodeNew(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeRemoveChild(IntPtr @node, IntPtr @child, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeResetInternal(IntPtr @cssNode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeSetContext(IntPtr @node, IntPtr @context, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetAspectRatio(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetBorder(IntPtr @node, int @edge, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetFlexBasis(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetFlexGrow(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetFlexShrink(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetHeight(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetMargin(IntPtr @node, int @edge, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetMaxHeight(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetMaxWidth(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetMinHeight(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetMinWidth(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetPadding(IntPtr @node, int @edge, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetPosition(IntPtr @node, int @edge, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Native_CUSTOM_CSSNodeStyleGetWidth(IntPtr @node, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeStyleSetBorder(IntPtr @node, int @edge, float @border, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeStyleSetMargin(IntPtr @node, int @edge, float @margin, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeStyleSetPadding(IntPtr @node, int @edge, float @padding, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Native_CUSTOM_CSSNodeStyleSetPosition(IntPtr @node, int @edge, float @position, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Native_CUSTOM_CSSValueIsUndefined(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_CUSTOM_GetAreaCost(IntPtr @self, int @areaIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_CUSTOM_GetLayerCost(IntPtr @self, int @layer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr @self, IntPtr @targetPosition, long @path, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshAgent_CUSTOM_SetAreaCost(IntPtr @self, int @areaIndex, float @areaCost, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshAgent_CUSTOM_SetLayerCost(IntPtr @self, int @layer, float @cost, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMeshAgent_CUSTOM_SetPath(IntPtr @self, long @path, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropAcceleration(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropAngularSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropBaseOffset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropRemainingDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(IntPtr @self, int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMeshBuildSettings_CUSTOM_INTERNAL_CALL_InternalValidationReport(IntPtr @buildSettings, IntPtr @buildBounds, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMeshBuildSource_CUSTOM_InternalGetComponent(IntPtr @self, int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMeshBuildSource_CUSTOM_InternalGetObject(IntPtr @self, int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshData_CUSTOM_Internal_Create(long @mono, int @agentTypeID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshObstacle_Get_Custom_PropHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMeshObstacle_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMeshPath_CUSTOM_CalculateCornersInternal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_ClearCornersInternal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_DestroyNavMeshPath(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NavMeshPath_CUSTOM_GetCornersNonAlloc(long @self, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMeshPath_CUSTOM_NavMeshPath(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NavMeshPath_Get_Custom_PropStatus(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_AddOffMeshLinks(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float NavMesh_CUSTOM_GetAvoidancePredictionTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NavMesh_CUSTOM_GetSettingsCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(IntPtr @navMeshData, IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr @sourcePosition, IntPtr @targetPosition, int @areaMask, long @path, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr @sourcePosition, IntPtr @hit, int @areaMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(IntPtr @sourcePosition, IntPtr @hit, int @type, int @mask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr @sourcePosition, IntPtr @targetPosition, IntPtr @hit, int @areaMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr @sourcePosition, IntPtr @hit, float @maxDistance, int @areaMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMesh_CUSTOM_InternalGetLinkOwner(int @linkID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMesh_CUSTOM_InternalGetOwner(int @dataID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_InternalSetLinkOwner(int @linkID, int @ownerID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_InternalSetOwner(int @dataID, int @ownerID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_IsValidLinkHandle(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NavMesh_CUSTOM_IsValidNavMeshDataHandle(int @handle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_RestoreNavMesh(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetAreaCost(int @areaIndex, float @cost, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetAvoidancePredictionTime(float @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetLayerCost(int @layer, float @cost, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int @iter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long NavMesh_CUSTOM_TriangulateInternal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddHostWrapper(long @topologyInt, IntPtr @ip, int @port, int @minTimeout, int @maxTimeout, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(long @topologyInt, int @port, int @minTimeout, int @maxTimeout, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_AddSceneId(int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddWsHostWrapper(long @topologyInt, IntPtr @ip, int @port, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(long @topologyInt, int @port, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_Connect(int @hostId, IntPtr @address, int @port, int @exeptionConnectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int @hostId, IntPtr @address, int @port, ulong @network, ulong @source, ushort @node, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int @hostId, IntPtr @address, int @port, int @exceptionConnectionId, int @relaySlotId, ulong @network, ulong @source, ushort @node, int @bytesPerSec, float @bucketSizeFactor, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ConnectWithSimulator(int @hostId, IntPtr @address, int @port, int @exeptionConnectionId, IntPtr @error, long @conf, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_Disconnect(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetAckBufferCount(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string NetworkTransport_CUSTOM_GetAssetId(IntPtr @go, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int @hostId, IntPtr @port, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int @hostId, long @buffer, int @bufferSize, IntPtr @receivedSize, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int @hostId, int @connectionId, IntPtr @port, IntPtr @network, IntPtr @dstNode, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetCurrentRTT(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetCurrentRtt(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketCount(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetMaxPacketSize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetNetIOTimeuS(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetNetworkTimestamp(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetNextSceneId(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingFullBytesCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingUserBytesCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetPacketReceivedRate(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetPacketSentRate(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int @hostId, int @connectionId, int @remoteTime, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_InitWithNoParameters(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_InitWithParameters(long @config, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int @hostId, IntPtr @sockAddrStorage, int @sockAddrStorageLen, int @exceptionConnectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_NotifyConnectionSendable(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int @hostId, int @connectionId, int @channelId, long @buffer, int @size, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_Receive(IntPtr @hostId, IntPtr @connectionId, IntPtr @channelId, long @buffer, int @bufferSize, IntPtr @receivedSize, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ReceiveFromHost(int @hostId, IntPtr @connectionId, IntPtr @channelId, long @buffer, int @bufferSize, IntPtr @receivedSize, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int @hostId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_RemoveHost(int @hostId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendMulticast(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendQueuedMessages(int @hostId, int @connectionId, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_SendWrapper(int @hostId, int @connectionId, int @channelId, long @buffer, int @size, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int @hostId, int @key, int @version, int @subversion, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_SetPacketStat(int @direction, int @packetStatId, int @numMsgs, int @numBytes, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_Shutdown(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int @hostId, int @broadcastPort, int @key, int @version, int @subversion, long @buffer, int @size, int @timeout, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int @hostId, int @broadcastPort, int @key, int @version, int @subversion, int @timeout, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_CUSTOM_StartSendMulticast(int @hostId, int @channelId, long @buffer, int @size, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void NetworkTransport_CUSTOM_StopBroadcastDiscovery(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool NetworkTransport_Get_Custom_PropIsStarted(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_Destroy(IntPtr @obj, float @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_DestroyImmediate(IntPtr @obj, bool @allowDestroyingAssets, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_DestroyObject(IntPtr @obj, float @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr @target, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_CUSTOM_EnsureRunningOnMainThread(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Object_CUSTOM_FindObjectsOfType(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Object_CUSTOM_FindSceneObjectsOfType(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(IntPtr @data, IntPtr @pos, IntPtr @rot, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Object_CUSTOM_Internal_CloneSingle(IntPtr @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Object_CUSTOM_ToString(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Object_Get_Custom_PropHideFlags(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Object_Get_Custom_PropName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_Set_Custom_PropHideFlags(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Object_Set_Custom_PropName(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void OcclusionArea_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void OcclusionArea_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void OcclusionArea_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void OcclusionArea_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void OcclusionPortal_Set_Custom_PropOpen(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr @self, int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float OffMeshLink_Get_Custom_PropCostOverride(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_get_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_get_localRotationAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_get_rndForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_get_worldRotationAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_set_force(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_set_localRotationAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_set_rndForce(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_CUSTOM_INTERNAL_set_worldRotationAxis(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleAnimator_Get_Custom_PropColorAnimation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleAnimator_Get_Custom_PropDamping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleAnimator_Get_Custom_PropSizeGrow(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_Emit3(IntPtr @self, IntPtr @args, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_get_localVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_get_rndVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_get_worldVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_set_localVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_set_rndVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_CUSTOM_INTERNAL_set_worldVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropAngularVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleEmitter_Get_Custom_PropEmit(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleEmitter_Get_Custom_PropEnabled(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMaxEmission(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMaxEnergy(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMaxSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMinEmission(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMinEnergy(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleEmitter_Get_Custom_PropParticleCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleEmitter_Get_Custom_PropParticles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleEmitter_Get_Custom_PropRndAngularVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleEmitter_Get_Custom_PropRndRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_Set_Custom_PropMaxEnergy(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_Set_Custom_PropMaxSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_Set_Custom_PropMinEnergy(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_Set_Custom_PropMinSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleRenderer_Get_Custom_PropCameraVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleRenderer_Get_Custom_PropLengthScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleRenderer_Get_Custom_PropMaxParticleSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleRenderer_Get_Custom_PropParticleRenderMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleRenderer_Get_Custom_PropUvAnimationCycles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleRenderer_Get_Custom_PropUvAnimationXTile(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleRenderer_Get_Custom_PropUvTiles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleRenderer_Get_Custom_PropVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr @ps, IntPtr @go, long @collisionEvents, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(IntPtr @ps, IntPtr @go, IntPtr @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(IntPtr @ps, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(IntPtr @ps, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_CUSTOM_GetMeshes(IntPtr @self, long @meshes, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_get_pivot(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_CUSTOM_INTERNAL_set_pivot(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_CUSTOM_SetActiveVertexStreamsInternalWinRT(IntPtr @self, long @streams, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_CUSTOM_SetMeshes(IntPtr @self, long @meshes, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_Get_Custom_PropAlignment(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemRenderer_Get_Custom_PropMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropNormalDirection(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_Get_Custom_PropRenderMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystemRenderer_Get_Custom_PropSortMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropSortingFudge(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystemRenderer_Get_Custom_PropTrailMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropAlignment(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropLengthScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropMesh(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropNormalDirection(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropRenderMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropSortMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropSortingFudge(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystemRenderer_Set_Custom_PropVelocityScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(IntPtr @self, int @streamIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CUSTOM_GetParticles(IntPtr @self, long @particles, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(IntPtr @self, int @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_INTERNAL_get_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_INTERNAL_get_startRotation3D(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_INTERNAL_set_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_INTERNAL_set_startRotation3D(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Internal_Emit(IntPtr @self, IntPtr @emitParams, int @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_Internal_EmitOld(IntPtr @self, IntPtr @particle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(IntPtr @self, long @customData, int @streamIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CUSTOM_SetParticles(IntPtr @self, long @particles, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_GetBounce(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetColliderForce(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_GetDampen(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByCollisionAngle(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSize(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSpeed(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_CollisionModule_CUSTOM_GetPlane(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetQuality(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_CollisionModule_CUSTOM_GetType(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounce(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampen(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByCollisionAngle(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSize(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSpeed(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetPlane(IntPtr @system, int @index, IntPtr @transform, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetQuality(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetType(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_GetColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_GetColor(IntPtr @system, int @stream, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_GetVector(IntPtr @system, int @stream, int @component, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetColor(IntPtr @system, int @stream, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetMode(IntPtr @system, int @stream, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetVector(IntPtr @system, int @stream, int @component, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(IntPtr @system, int @stream, int @count, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_EmissionModule_CUSTOM_GetBursts(IntPtr @system, long @bursts, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_EmissionModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetBursts(IntPtr @system, long @bursts, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropDuration(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropGravityModifier(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_Get_Custom_PropMaxParticles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_Get_Custom_PropParticleCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_Get_Custom_PropScalingMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_Get_Custom_PropSimulationSpace(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropStartDelay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropStartLifetime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropStartRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropStartSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropStartSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Get_Custom_PropTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_GetIntensity(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_LightsModule_CUSTOM_GetMaxLights(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_GetRange(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LightsModule_CUSTOM_GetRatio(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetIntensity(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetMaxLights(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetRange(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetRatio(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetDuration(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_MainModule_CUSTOM_GetMaxParticles(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_MainModule_CUSTOM_GetScalingMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartDelay(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_MainModule_CUSTOM_GetUseUnscaledTime(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetDuration(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetLoop(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetMaxParticles(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetPrewarm(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetRandomizeRotationDirection(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetScalingMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartColor(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartDelay(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetPositionAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_NoiseModule_CUSTOM_GetQuality(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetRemapZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetRotationAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetSizeAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_GetStrengthZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetDamping(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetPositionAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetQuality(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetRotationAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetSizeAmount(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_Particle_CUSTOM_GetCurrentSize(IntPtr @system, IntPtr @particle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentColor(IntPtr @system, IntPtr @particle, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Particle_CUSTOM_INTERNAL_CALL_GetCurrentSize3D(IntPtr @system, IntPtr @particle, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropGravityModifier(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropLoop(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropMaxParticles(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropPlayOnAwake(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropPlaybackSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropScalingMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropSimulationSpace(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropStartDelay(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropStartLifetime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropStartRotation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropStartSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropStartSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetAngle(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetArc(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_ShapeModule_CUSTOM_GetArcMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ShapeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetLength(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_ShapeModule_CUSTOM_GetMesh(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadius(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadiusThickness(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetRandomPositionAmount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBoxThickness(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetRotation(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetScale(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBoxThickness(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetRotation(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetScale(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetAngle(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetArc(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetArcSpread(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetDonutRadius(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetLength(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetMesh(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadius(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeedMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpread(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRadiusThickness(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirectionAmount(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetRandomPositionAmount(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetSphericalDirectionAmount(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_GetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_INTERNAL_CALL_SetRange(IntPtr @system, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(IntPtr @system, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(IntPtr @system, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(IntPtr @system, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(IntPtr @system, int @index, int @properties, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(IntPtr @system, int @index, IntPtr @subEmitter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(IntPtr @system, int @index, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_AddSprite(IntPtr @system, IntPtr @sprite, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_RemoveSprite(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetSprite(IntPtr @system, int @index, IntPtr @sprite, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_GetLifetime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TrailModule_CUSTOM_GetRatio(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TrailModule_CUSTOM_GetTextureMode(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(IntPtr @system, IntPtr @gradient, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetGenerateLightingData(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetLifetime(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetRatio(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ParticleSystem_TriggerModule_CUSTOM_GetCollider(IntPtr @system, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TriggerModule_CUSTOM_GetEnter(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TriggerModule_CUSTOM_GetExit(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TriggerModule_CUSTOM_GetInside(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ParticleSystem_TriggerModule_CUSTOM_GetOutside(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetCollider(IntPtr @system, int @index, IntPtr @collider, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetEnter(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetExit(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetInside(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetOutside(IntPtr @system, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr @system, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(IntPtr @system, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(IntPtr @system, IntPtr @curve, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(IntPtr @system, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PerformanceReporting_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PerformanceReporting_Set_Custom_PropEnabled(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(long @self, IntPtr @photoCaptureObj, IntPtr @filename, int @fileOutputFormat, long @onCapturedPhotoToDiskCallback, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhotoCapture_CUSTOM_StartPhotoMode_Internal(long @self, IntPtr @photoCaptureObj, long @onPhotoModeStartedCallback, float @hologramOpacity, float @frameRate, int @cameraResolutionWidth, int @cameraResolutionHeight, int @pixelFormat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhraseRecognitionSystem_CUSTOM_Restart(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhraseRecognitionSystem_CUSTOM_Shutdown(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PhraseRecognitionSystem_Get_Custom_PropIsSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PhraseRecognitionSystem_Get_Custom_PropStatus(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(long @mat, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PhysicMaterial_Get_Custom_PropBounceCombine(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicMaterial_Get_Custom_PropBounciness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PhysicMaterial_Get_Custom_PropFrictionCombine(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicMaterial_Get_Custom_PropStaticFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropBounceCombine(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropBounciness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropDynamicFriction(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropDynamicFriction2(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropFrictionCombine(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropStaticFriction(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicMaterial_Set_Custom_PropStaticFriction2(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_Distance(IntPtr @result, long @colliderA, long @colliderB, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_GetColliderFromInstanceID(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_GetIgnoreCollision(long @collider1, long @collider2, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int @layer1, int @layer2, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_GetLayerCollisionMask(int @layer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_GetRigidbodyFromInstanceID(int @instanceID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContacts(long @collider, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetColliderContactsCollidersOnly(long @collider, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionAll(IntPtr @ray, float @distance, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRayIntersectionNonAlloc(IntPtr @ray, long @results, float @distance, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContacts(IntPtr @rigidbody, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_GetRigidbodyContactsCollidersOnly(IntPtr @rigidbody, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCast(IntPtr @origin, IntPtr @size, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastAll(IntPtr @origin, IntPtr @size, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_BoxCastNonAlloc(IntPtr @origin, IntPtr @size, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr @origin, IntPtr @size, int @capsuleDirection, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastAll(IntPtr @origin, IntPtr @size, int @capsuleDirection, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastNonAlloc(IntPtr @origin, IntPtr @size, int @capsuleDirection, float @angle, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCast(IntPtr @origin, float @radius, IntPtr @direction, float @distance, IntPtr @contactFilter, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastAll(IntPtr @origin, float @radius, IntPtr @direction, float @distance, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_CircleCastNonAlloc(IntPtr @origin, float @radius, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_GetRayIntersection(IntPtr @ray, float @distance, int @layerMask, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(long @collider1, long @collider2, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Linecast(IntPtr @start, IntPtr @end, IntPtr @contactFilter, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastAll(IntPtr @start, IntPtr @end, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_LinecastNonAlloc(IntPtr @start, IntPtr @end, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapArea(IntPtr @pointA, IntPtr @pointB, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaAll(IntPtr @pointA, IntPtr @pointB, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapAreaNonAlloc(IntPtr @pointA, IntPtr @pointB, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBox(IntPtr @point, IntPtr @size, float @angle, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxAll(IntPtr @point, IntPtr @size, float @angle, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapBoxNonAlloc(IntPtr @point, IntPtr @size, float @angle, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsule(IntPtr @point, IntPtr @size, int @direction, float @angle, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleAll(IntPtr @point, IntPtr @size, int @direction, float @angle, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCapsuleNonAlloc(IntPtr @point, IntPtr @size, int @direction, float @angle, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircle(IntPtr @point, float @radius, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleAll(IntPtr @point, float @radius, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapCircleNonAlloc(IntPtr @point, float @radius, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPoint(IntPtr @point, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointAll(IntPtr @point, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_OverlapPointNonAlloc(IntPtr @point, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr @origin, IntPtr @direction, float @distance, IntPtr @contactFilter, IntPtr @raycastHit, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastAll(IntPtr @origin, IntPtr @direction, float @distance, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_Internal_RaycastNonAlloc(IntPtr @origin, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_INTERNAL_CALL_IsTouching(long @collider, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_CUSTOM_INTERNAL_CALL_OverlapCollider(long @collider, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAABBColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAsleepColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_get_colliderAwakeColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_get_colliderContactColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_get_gravity(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAABBColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAsleepColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_set_colliderAwakeColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_set_colliderContactColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_INTERNAL_set_gravity(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_IgnoreLayerCollision(int @layer1, int @layer2, bool @ignore, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_IsTouching(long @collider1, long @collider2, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_IsTouchingLayers(long @collider, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_CUSTOM_SetLayerCollisionMask(int @layer, int @layerMask, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_CUSTOM_Simulate(float @step, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropAlwaysShowColliders(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropAngularSleepTolerance(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropAutoSimulation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropBaumgarteScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropBaumgarteTOIScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropCallbacksOnDisable(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropChangeStopsCallbacks(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropContactArrowScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropDefaultContactOffset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropLinearSleepTolerance(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxAngularCorrection(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxLinearCorrection(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxRotationSpeed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropMaxTranslationSpeed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_Get_Custom_PropPositionIterations(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropQueriesHitTriggers(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropQueriesStartInColliders(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderAABB(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderContacts(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics2D_Get_Custom_PropShowColliderSleep(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropTimeToSleep(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics2D_Get_Custom_PropVelocityIterations(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics2D_Get_Custom_PropVelocityThreshold(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropAngularSleepTolerance(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropBaumgarteScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropBaumgarteTOIScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropContactArrowScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropDefaultContactOffset(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropLinearSleepTolerance(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropMaxAngularCorrection(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropMaxLinearCorrection(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropMaxRotationSpeed(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropMaxTranslationSpeed(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropPositionIterations(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropTimeToSleep(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropVelocityIterations(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics2D_Set_Custom_PropVelocityThreshold(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(long @mat, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_GetIgnoreLayerCollision(int @layer1, int @layer2, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_INTERNAL_CALL_ClosestPoint(IntPtr @point, long @collider, IntPtr @position, IntPtr @rotation, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_ComputePenetration(long @colliderA, IntPtr @positionA, IntPtr @rotationA, long @colliderB, IntPtr @positionB, IntPtr @rotationB, IntPtr @direction, IntPtr @distance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr @point1, IntPtr @point2, float @radius, IntPtr @direction, IntPtr @hitInfo, float @maxDistance, int @layermask, int @queryTriggerInteraction, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr @origin, IntPtr @direction, IntPtr @hitInfo, float @maxDistance, int @layermask, int @queryTriggerInteraction, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_IgnoreLayerCollision(int @layer1, int @layer2, bool @ignore, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_CUSTOM_Simulate(float @step, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_Get_Custom_PropAutoSimulation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropBounceThreshold(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropDefaultContactOffset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics_Get_Custom_PropDefaultSolverIterations(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Physics_Get_Custom_PropDefaultSolverVelocityIterations(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropMaxAngularVelocity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropMinPenetrationForPenalty(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropPenetrationPenaltyForce(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_Get_Custom_PropQueriesHitBackfaces(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Physics_Get_Custom_PropQueriesHitTriggers(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropSleepAngularVelocity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropSleepThreshold(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Physics_Get_Custom_PropSleepVelocity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropBounceThreshold(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropDefaultContactOffset(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropDefaultSolverIterations(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropMaxAngularVelocity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropMinPenetrationForPenalty(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropPenetrationPenaltyForce(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropSleepAngularVelocity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropSleepThreshold(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Physics_Set_Custom_PropSleepVelocity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Ping_CUSTOM_DestroyPing(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Ping_CUSTOM_Ping(long @self, IntPtr @address, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Ping_Get_Custom_PropIp(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Ping_Get_Custom_PropIsDone(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Ping_Get_Custom_PropTime(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropRotationalOffset(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseOneWay(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_DeferredEvaluate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_Evaluate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long PlayableDirector_CUSTOM_GetGenericBinding(IntPtr @self, IntPtr @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long PlayableDirector_CUSTOM_INTERNAL_CALL_GetReferenceValue(IntPtr @self, IntPtr @id, IntPtr @idValid, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_INTERNAL_CALL_SetReferenceValue(IntPtr @self, IntPtr @id, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_Pause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_Play(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_Resume(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_SetGenericBinding(IntPtr @self, IntPtr @key, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableDirector_CUSTOM_Stop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropDuration(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PlayableDirector_Get_Custom_PropExtrapolationMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropInitialTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PlayableDirector_Get_Custom_PropState(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableDirector_Get_Custom_PropTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PlayableDirector_Get_Custom_PropTimeUpdateMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableGraph_CUSTOM_INTERNAL_CALL_DisconnectInternal(IntPtr @graph, IntPtr @playable, int @inputPort, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetDurationInternal(IntPtr @playable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr @playable, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PlayableHandle_CUSTOM_INTERNAL_CALL_GetInputWeightFromIndexInternal(IntPtr @playable, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr @playable, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetSpeedInternal(IntPtr @playable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double PlayableHandle_CUSTOM_INTERNAL_CALL_GetTimeInternal(IntPtr @playable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr @playable, int @index, float @weight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayableHandle_CUSTOM_INTERNAL_CALL_SetInputWeightInternal(IntPtr @playable, IntPtr @input, float @weight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerConnectionInternal_CUSTOM_Initialize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlayerConnectionInternal_CUSTOM_IsConnected(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerConnectionInternal_CUSTOM_RegisterInternal(IntPtr @messageId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerConnectionInternal_CUSTOM_SendMessage(IntPtr @messageId, long @data, int @playerId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerConnectionInternal_CUSTOM_UnregisterInternal(IntPtr @messageId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerPrefs_CUSTOM_DeleteAll(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerPrefs_CUSTOM_DeleteKey(IntPtr @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr @key, float @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string PlayerPrefs_CUSTOM_GetString(IntPtr @key, IntPtr @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PlayerPrefs_CUSTOM_Save(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr @key, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceSource(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PointEffector2D_Get_Custom_PropForceTarget(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceSource(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceTarget(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long PolygonCollider2D_CUSTOM_GetPath(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PolygonCollider2D_CUSTOM_GetTotalPointCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(IntPtr @self, int @sides, IntPtr @scale, IntPtr @offset, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_CUSTOM_SetPath(IntPtr @self, int @index, long @points, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool PolygonCollider2D_Get_Custom_PropAutoTiling(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int PolygonCollider2D_Get_Custom_PropPathCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long PolygonCollider2D_Get_Custom_PropPoints(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_Set_Custom_PropAutoTiling(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_Set_Custom_PropPathCount(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PolygonCollider2D_Set_Custom_PropPoints(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_CacheProceduralProperty(IntPtr @self, IntPtr @inputName, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_ClearCache(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralMaterial_CUSTOM_GetGeneratedTexture(IntPtr @self, IntPtr @textureName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralMaterial_CUSTOM_GetGeneratedTextures(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralMaterial_CUSTOM_GetProceduralEnum(IntPtr @self, IntPtr @inputName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ProceduralMaterial_CUSTOM_GetProceduralFloat(IntPtr @self, IntPtr @inputName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralMaterial_CUSTOM_GetProceduralPropertyDescriptions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralMaterial_CUSTOM_GetProceduralTexture(IntPtr @self, IntPtr @inputName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralColor(IntPtr @self, IntPtr @inputName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_GetProceduralVector(IntPtr @self, IntPtr @inputName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralColor(IntPtr @self, IntPtr @inputName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_INTERNAL_CALL_SetProceduralVector(IntPtr @self, IntPtr @inputName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_RebuildTextures(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_SetProceduralBoolean(IntPtr @self, IntPtr @inputName, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_SetProceduralEnum(IntPtr @self, IntPtr @inputName, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_SetProceduralFloat(IntPtr @self, IntPtr @inputName, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_SetProceduralTexture(IntPtr @self, IntPtr @inputName, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_CUSTOM_StopRebuilds(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralMaterial_Get_Custom_PropAnimationUpdateRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralMaterial_Get_Custom_PropCacheSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ProceduralMaterial_Get_Custom_PropIsSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralMaterial_Get_Custom_PropLoadingBehavior(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string ProceduralMaterial_Get_Custom_PropPreset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropAnimationUpdateRate(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropCacheSize(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropIsLoadTimeGenerated(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropIsReadable(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropPreset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralTexture_CUSTOM_GetPixels32(IntPtr @self, int @x, int @y, int @blockWidth, int @blockHeight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ProceduralTexture_CUSTOM_GetProceduralMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralTexture_CUSTOM_GetProceduralOutputType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ProceduralTexture_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_CUSTOM_EndSample(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_CUSTOM_GetMonoHeapSizeLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_CUSTOM_GetMonoUsedSizeLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_CUSTOM_GetTotalReservedMemoryLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Profiler_Get_Custom_PropEnableBinaryLog(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Profiler_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Profiler_Get_Custom_PropLogFile(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Profiler_Get_Custom_PropSupported(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Profiler_Get_Custom_PropUsedHeapSizeLong(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_Set_Custom_PropEnableBinaryLog(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Profiler_Set_Custom_PropEnabled(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropAspectRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropFieldOfView(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Projector_Get_Custom_PropIgnoreLayers(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Projector_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Projector_Get_Custom_PropOrthographicSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropAspectRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropFarClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropFieldOfView(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropIgnoreLayers(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropNearClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropOrthographic(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Projector_Set_Custom_PropOrthographicSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected(IntPtr @name, IntPtr @ret, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_CUSTOM_GetQualityLevel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_CUSTOM_SetQualityLevel(int @index, bool @applyExpensiveChanges, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropActiveColorSpace(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropAntiAliasing(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropAsyncUploadBufferSize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropBlendWeights(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropDesiredColorSpace(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float QualitySettings_Get_Custom_PropLodBias(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropMasterTextureLimit(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropMaximumLODLevel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long QualitySettings_Get_Custom_PropNames(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropPixelLightCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float QualitySettings_Get_Custom_PropResolutionScalingFixedDPIFactor(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float QualitySettings_Get_Custom_PropShadowCascade2Split(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadowCascades(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float QualitySettings_Get_Custom_PropShadowDistance(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float QualitySettings_Get_Custom_PropShadowNearPlaneOffset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadowProjection(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadowResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadowmaskMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropShadows(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool QualitySettings_Get_Custom_PropSoftParticles(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool QualitySettings_Get_Custom_PropSoftVegetation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int QualitySettings_Get_Custom_PropVSyncCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropAntiAliasing(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropBlendWeights(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropLodBias(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropPixelLightCount(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropResolutionScalingFixedDPIFactor(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowCascade2Split(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowCascades(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowDistance(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowProjection(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowResolution(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadowmaskMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropShadows(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void QualitySettings_Set_Custom_PropVSyncCount(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float @angle, IntPtr @axis, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr @axis, float @angle, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr @fromDirection, IntPtr @toDirection, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr @euler, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad(IntPtr @q, IntPtr @axis, IntPtr @angle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr @rotation, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr @rotation, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr @forward, IntPtr @upwards, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_GetRandomUnitCircle(IntPtr @output, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_get_rotation(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_get_state(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_INTERNAL_set_state(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_CUSTOM_InitState(int @seed, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Random_CUSTOM_RandomRangeInt(int @min, int @max, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Random_CUSTOM_Range(float @min, float @max, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Random_Get_Custom_PropSeed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Random_Get_Custom_PropValue(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Random_Set_Custom_PropSeed(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr @output, long @col, IntPtr @uv, IntPtr @point, int @face, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Recorder_CUSTOM_DisposeNative(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Recorder_Get_Custom_PropElapsedNanoseconds(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Recorder_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Recorder_Get_Custom_PropSampleBlockCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Recorder_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_Cleanup(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(long @self, IntPtr @rect, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(long @self, IntPtr @rect, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropBottom(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropHorizontal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropLeft(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropRight(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropTop(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectOffset_Get_Custom_PropVertical(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_Set_Custom_PropBottom(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_Set_Custom_PropLeft(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_Set_Custom_PropRight(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectOffset_Set_Custom_PropTop(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr @point, IntPtr @elementTransform, IntPtr @canvas, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustRect(IntPtr @rectTransform, IntPtr @canvas, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMax(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_anchorMin(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_anchoredPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_pivot(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_rect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_get_sizeDelta(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMax(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_set_anchorMin(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_set_anchoredPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_set_pivot(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_CUSTOM_INTERNAL_set_sizeDelta(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RectTransform_Get_Custom_PropDrivenByObject(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RectTransform_Get_Custom_PropDrivenProperties(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_Set_Custom_PropDrivenByObject(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RectTransform_Set_Custom_PropDrivenProperties(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr @src, IntPtr @dst, float @blend, IntPtr @target, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_backgroundColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_bounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_defaultTextureHDRDecodeValues(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_get_textureHDRDecodeValues(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_set_backgroundColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr @self, IntPtr @targetTexture, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ReflectionProbe_Get_Custom_PropBlendDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropCullingMask(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ReflectionProbe_Get_Custom_PropDefaultTexture(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ReflectionProbe_Get_Custom_PropFarClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ReflectionProbe_Get_Custom_PropIntensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ReflectionProbe_Get_Custom_PropNearClipPlane(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float ReflectionProbe_Get_Custom_PropShadowDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ReflectionProbe_Get_Custom_PropTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ReflectionProbe_Get_Custom_PropType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropBakedTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropBlendDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropBoxProjection(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropClearFlags(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropCullingMask(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropCustomBakedTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropFarClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropHdr(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropImportance(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropIntensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropNearClipPlane(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropRefreshMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropShadowDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropTimeSlicingMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ReflectionProbe_Set_Custom_PropType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_INTERNAL_get_target(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteSettings_CUSTOM_GetBool(IntPtr @key, bool @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RemoteSettings_CUSTOM_GetCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RemoteSettings_CUSTOM_GetFloat(IntPtr @key, float @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RemoteSettings_CUSTOM_GetKeys(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string RemoteSettings_CUSTOM_GetString(IntPtr @key, IntPtr @defaultValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool RemoteSettings_CUSTOM_HasKey(IntPtr @key, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr @b, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr @b, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderBufferHelper_CUSTOM_INTERNAL_CALL_GetNativeRenderBufferPtr(IntPtr @rb, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderBufferHelper_CUSTOM_SetLoadAction(IntPtr @b, int @a, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderBufferHelper_CUSTOM_SetStoreAction(IntPtr @b, int @a, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderSettings_CUSTOM_GetRenderSettings(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_get_subtractiveShadowColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_INTERNAL_set_subtractiveShadowColor(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_CUSTOM_Reset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropAmbientIntensity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderSettings_Get_Custom_PropAmbientMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderSettings_Get_Custom_PropCustomReflection(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderSettings_Get_Custom_PropDefaultReflectionMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderSettings_Get_Custom_PropDefaultReflectionResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropFlareFadeSpeed(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropFlareStrength(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool RenderSettings_Get_Custom_PropFog(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropFogDensity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropFogEndDistance(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderSettings_Get_Custom_PropFogMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropFogStartDistance(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropHaloStrength(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderSettings_Get_Custom_PropReflectionBounces(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float RenderSettings_Get_Custom_PropReflectionIntensity(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderSettings_Get_Custom_PropSkybox(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderSettings_Get_Custom_PropSun(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropAmbientIntensity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropAmbientMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropCustomReflection(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropDefaultReflectionMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFlareFadeSpeed(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFlareStrength(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFogDensity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFogEndDistance(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFogMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropFogStartDistance(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropHaloStrength(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropReflectionBounces(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropReflectionIntensity(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropSkybox(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderSettings_Set_Custom_PropSun(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_DiscardContents(IntPtr @self, bool @discardColor, bool @discardDepth, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_CUSTOM_GetActiveVRUsage(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_GetColorBuffer(IntPtr @self, IntPtr @res, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_GetDepthBuffer(IntPtr @self, IntPtr @res, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GetDescriptor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GetNativeDepthBufferPtr(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderTexture_CUSTOM_INTERNAL_CALL_GetTemporary_Internal(IntPtr @desc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_INTERNAL_CALL_SetRenderTextureDescriptor(IntPtr @self, IntPtr @desc, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_Internal_CreateRenderTexture(long @rt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_CUSTOM_Internal_GetDimension(IntPtr @rt, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_CUSTOM_Internal_GetHeight(IntPtr @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_CUSTOM_Internal_GetWidth(IntPtr @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_Internal_SetDimension(IntPtr @rt, int @dim, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_Internal_SetHeight(IntPtr @mono, int @width, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(IntPtr @mono, bool @sRGB, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_Internal_SetWidth(IntPtr @mono, int @width, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_ReleaseTemporary(IntPtr @temp, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_CUSTOM_SetGlobalShaderProperty(IntPtr @self, IntPtr @propertyName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RenderTexture_Get_Custom_PropActive(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_Get_Custom_PropAntiAliasing(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_Get_Custom_PropDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool RenderTexture_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_Get_Custom_PropMemorylessMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int RenderTexture_Get_Custom_PropVolumeDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropActive(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropAntiAliasing(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropAutoGenerateMips(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropDepth(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropEnableRandomWrite(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropFormat(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropIsCubemap(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropIsPowerOfTwo(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropIsVolume(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropMemorylessMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropUseMipMap(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RenderTexture_Set_Custom_PropVolumeDepth(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer(IntPtr @renderer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_GetClosestReflectionProbesInternal(IntPtr @self, long @result, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_GetPropertyBlock(IntPtr @self, long @dest, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_get_bounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_get_lightmapScaleOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_get_realtimeLightmapScaleOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_set_lightmapScaleOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_INTERNAL_set_realtimeLightmapScaleOffset(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_CUSTOM_SetStaticBatchInfo(IntPtr @self, int @firstSubMesh, int @subMeshCount, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropMaterials(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropProbeAnchor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropSharedMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropSharedMaterials(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropEnabled(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropLightProbeUsage(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropLightmapIndex(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropMotionVectorGenerationMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropProbeAnchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropRealtimeLightmapIndex(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropReceiveShadows(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropReflectionProbeUsage(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropShadowCastingMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropSharedMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropSortingLayerID(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropSortingLayerName(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropSortingOrder(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Renderer_Set_Custom_PropStaticBatchRootTransform(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_FindObjectsOfTypeAll(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_GetBuiltinResource(int @type, IntPtr @path, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_Load(IntPtr @path, int @systemTypeInstance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_LoadAll(IntPtr @path, int @systemTypeInstance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_LoadAsync(IntPtr @path, int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Resources_CUSTOM_UnloadAsset(IntPtr @assetToUnload, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Resources_CUSTOM_UnloadUnusedAssets(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_AddTorque(IntPtr @self, float @torque, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_Distance(IntPtr @result, IntPtr @self, long @collider, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_GetAttachedColliders(IntPtr @self, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(IntPtr @self, IntPtr @force, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr @self, IntPtr @force, IntPtr @position, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr @self, IntPtr @relativeForce, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_Cast(IntPtr @self, IntPtr @direction, long @results, float @distance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_Cast(IntPtr @self, IntPtr @direction, float @distance, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPoint(IntPtr @rigidbody, IntPtr @point, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetPointVelocity(IntPtr @rigidbody, IntPtr @point, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePoint(IntPtr @rigidbody, IntPtr @relativePoint, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativePointVelocity(IntPtr @rigidbody, IntPtr @relativePoint, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetRelativeVector(IntPtr @rigidbody, IntPtr @relativeVector, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_GetVector(IntPtr @rigidbody, IntPtr @vector, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_Internal_IsTouching(IntPtr @self, long @collider, IntPtr @contactFilter, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr @self, IntPtr @position, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr @self, float @angle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapCollider(IntPtr @self, IntPtr @contactFilter, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_get_centerOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_get_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_get_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_set_centerOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_set_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_INTERNAL_set_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_CUSTOM_IsTouching(IntPtr @self, long @collider, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_SetDragBehaviour(IntPtr @self, bool @dragged, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_Sleep(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_CUSTOM_WakeUp(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropAttachedColliderCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropBodyType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropConstraints(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropInterpolation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Rigidbody2D_Get_Custom_PropSharedMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody2D_Get_Custom_PropSleepMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropBodyType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropConstraints(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropFixedAngle(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropFreezeRotation(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropInterpolation(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropSharedMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropSimulated(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropSleepMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropUseAutoMass(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(IntPtr @self, float @explosionForce, IntPtr @explosionPosition, float @explosionRadius, float @upwardsModifier, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(IntPtr @self, IntPtr @force, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr @self, IntPtr @force, IntPtr @position, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(IntPtr @self, IntPtr @force, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(IntPtr @self, IntPtr @torque, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(IntPtr @self, IntPtr @torque, int @mode, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(IntPtr @self, IntPtr @worldPoint, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(IntPtr @self, IntPtr @relativePoint, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(IntPtr @self, IntPtr @position, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr @self, IntPtr @rot, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetCenterOfMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_ResetInertiaTensor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(IntPtr @self, float @density, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(IntPtr @self, IntPtr @direction, IntPtr @hitInfo, float @maxDistance, int @queryTriggerInteraction, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr @self, IntPtr @direction, float @maxDistance, int @queryTriggerInteraction, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_rotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_rotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_CUSTOM_INTERNAL_set_velocity(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropAngularDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody_Get_Custom_PropCollisionDetectionMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody_Get_Custom_PropConstraints(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropDrag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody_Get_Custom_PropInterpolation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropSleepThreshold(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Rigidbody_Get_Custom_PropSleepVelocity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody_Get_Custom_PropSolverIterations(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Rigidbody_Get_Custom_PropSolverVelocityIterations(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropAngularDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropCollisionDetectionMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropConstraints(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropDetectCollisions(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropDrag(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropFreezeRotation(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropInterpolation(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropIsKinematic(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropMass(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropMaxAngularVelocity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropSleepAngularVelocity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropSleepThreshold(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropSleepVelocity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropSolverIterations(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropSolverVelocityIterations(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropUseConeFriction(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Rigidbody_Set_Custom_PropUseGravity(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long RuntimeAnimatorController_Get_Custom_PropAnimationClips(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RuntimeUndo_CUSTOM_RecordObject(IntPtr @objectToUndo, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RuntimeUndo_CUSTOM_RecordObjects(long @objectsToUndo, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void RuntimeUndo_CUSTOM_SetTransformParent(IntPtr @transform, IntPtr @newParent, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sampler_CUSTOM_GetRecorderInternal(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sampler_CUSTOM_GetSamplerNamesInternalWinRT(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Sampler_Get_Custom_PropName(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SceneManager_Get_Custom_PropSceneCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SceneManager_Get_Custom_PropSceneCountInBuildSettings(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Scene_CUSTOM_GetBuildIndexInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Scene_CUSTOM_GetIsDirtyInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Scene_CUSTOM_GetIsLoadedInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Scene_CUSTOM_GetLoadingStateInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Scene_CUSTOM_GetRootCountInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int @sceneHandle, long @resultRootList, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Scene_CUSTOM_IsValidInternal(int @sceneHandle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Screen_CUSTOM_INTERNAL_get_currentResolution(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Screen_CUSTOM_SetResolution(int @width, int @height, bool @fullscreen, int @preferredRefreshRate, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Screen_Get_Custom_PropAutorotateToLandscapeLeft(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Screen_Get_Custom_PropAutorotateToLandscapeRight(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Screen_Get_Custom_PropAutorotateToPortrait(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Screen_Get_Custom_PropDpi(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Screen_Get_Custom_PropFullScreen(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropHeight(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropOrientation(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Screen_Get_Custom_PropResolutions(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropSleepTimeout(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Screen_Get_Custom_PropWidth(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Screen_Set_Custom_PropOrientation(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Screen_Set_Custom_PropSleepTimeout(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ScriptableObject_CUSTOM_CreateInstance(IntPtr @className, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr @self, IntPtr @shader, int @passType, long @keywords, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ShaderVariantCollection_CUSTOM_Clear(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr @self, IntPtr @shader, int @passType, long @keywords, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ShaderVariantCollection_CUSTOM_Internal_Create(long @mono, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr @self, IntPtr @shader, int @passType, long @keywords, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ShaderVariantCollection_CUSTOM_WarmUp(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ShaderVariantCollection_Get_Custom_PropShaderCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int ShaderVariantCollection_Get_Custom_PropVariantCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(IntPtr @shader, int @passType, long @keywords, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_DisableKeyword(IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_EnableKeyword(IntPtr @keyword, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_Find(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_FindBuiltin(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_GetGlobalFloatArrayImpl(int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_CUSTOM_GetGlobalIntImpl(int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_GetGlobalMatrixArrayImpl(int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_GetGlobalTextureImpl(int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Shader_CUSTOM_GetGlobalVectorArrayImpl(int @nameID, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_CUSTOM_PropertyToID(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalBuffer(int @nameID, long @buffer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalFloatArrayImpl(int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalFloatImpl(int @nameID, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalIntImpl(int @nameID, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalMatrixArrayImpl(int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_SetGlobalVectorArrayImpl(int @nameID, long @values, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_CUSTOM_WarmupAllShaders(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_Get_Custom_PropDisableBatching(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_Get_Custom_PropGlobalMaximumLOD(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string Shader_Get_Custom_PropGlobalRenderPipeline(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Shader_Get_Custom_PropRenderQueue(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_Set_Custom_PropGlobalMaximumLOD(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_Set_Custom_PropGlobalRenderPipeline(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Shader_Set_Custom_PropMaximumLOD(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_CUSTOM_BakeMesh(IntPtr @self, IntPtr @mesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(IntPtr @self, int @index, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_Set_Custom_PropRootBone(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Skybox_Get_Custom_PropMaterial(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Skybox_Set_Custom_PropMaterial(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr @self, float @timeStep, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_INTERNAL_get_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_INTERNAL_set_limits(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SliderJoint2D_Get_Custom_PropLimitState(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_Set_Custom_PropUseLimits(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SliderJoint2D_Set_Custom_PropUseMotor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingGroup_Get_Custom_PropIndex(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingGroup_Get_Custom_PropSortingGroupID(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingGroup_Get_Custom_PropSortingGroupOrder(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingGroup_Get_Custom_PropSortingLayerID(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SortingGroup_Get_Custom_PropSortingLayerName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingGroup_Get_Custom_PropSortingOrder(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingLayer_CUSTOM_GetLayerValueFromName(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SortingLayer_CUSTOM_IsValid(int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SortingLayer_CUSTOM_NameToID(IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SparseTexture_CUSTOM_UnloadTile(IntPtr @self, int @tileX, int @tileY, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr @self, int @tileX, int @tileY, int @miplevel, long @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr @self, int @tileX, int @tileY, int @miplevel, long @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SparseTexture_Get_Custom_PropTileHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SparseTexture_Get_Custom_PropTileWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphereCollider_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphereCollider_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SphereCollider_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphereCollider_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphericalHarmonicsL2_CUSTOM_Evaluate(IntPtr @self, long @directions, long @results, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr @direction, IntPtr @color, IntPtr @sh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr @sh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SplashScreen_CUSTOM_Begin(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SplashScreen_CUSTOM_Draw(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SplashScreen_Get_Custom_PropIsFinished(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint_Get_Custom_PropDamper(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint_Get_Custom_PropMaxDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint_Get_Custom_PropMinDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint_Get_Custom_PropSpring(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpringJoint_Get_Custom_PropTolerance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint_Set_Custom_PropDamper(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint_Set_Custom_PropMaxDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint_Set_Custom_PropMinDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint_Set_Custom_PropSpring(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpringJoint_Set_Custom_PropTolerance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SpriteAtlas_CUSTOM_GetSprite(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SpriteAtlas_CUSTOM_GetSprites(IntPtr @self, long @sprites, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SpriteAtlas_Get_Custom_PropTag(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_CUSTOM_INTERNAL_CALL_GetSpriteBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpriteMask_Get_Custom_PropAlphaCutoff(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SpriteMask_Get_Custom_PropIsCustomRangeActive(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SpriteMask_Get_Custom_PropSprite(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteMask_Set_Custom_PropSprite(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_INTERNAL_CALL_GetSpriteBounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_INTERNAL_get_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_INTERNAL_get_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_INTERNAL_set_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_INTERNAL_set_size(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_CUSTOM_SetSprite_INTERNAL(IntPtr @self, IntPtr @sprite, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SpriteRenderer_Get_Custom_PropDrawMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SpriteRenderer_Get_Custom_PropMaskInteraction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SpriteRenderer_Get_Custom_PropTileMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropAdaptiveModeThreshold(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropDrawMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropFlipX(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropFlipY(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropMaskInteraction(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SpriteRenderer_Set_Custom_PropTileMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr @texture, IntPtr @rect, IntPtr @pivot, float @pixelsPerUnit, uint @extrude, int @meshType, IntPtr @border, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_INTERNAL_get_border(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_INTERNAL_get_bounds(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_INTERNAL_get_rect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_INTERNAL_get_textureRect(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_Internal_GetPivot(IntPtr @sprite, IntPtr @output, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_Internal_GetTextureRectOffset(IntPtr @sprite, IntPtr @output, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr @self, long @vertices, long @triangles, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Sprite_Get_Custom_PropPackingMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Sprite_Get_Custom_PropPackingRotation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Sprite_Get_Custom_PropPixelsPerUnit(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_Get_Custom_PropTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_Get_Custom_PropTriangles(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_Get_Custom_PropUv(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Sprite_Get_Custom_PropVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void StaticBatchingHelper_CUSTOM_InternalCombineIndices(long @submeshes, long @combinedMesh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long StaticBatchingHelper_CUSTOM_InternalCombineVertices(long @meshes, IntPtr @meshName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float StylePainter_CUSTOM_ComputeTextHeight(long @self, IntPtr @text, float @width, bool @wordWrap, IntPtr @font, int @fontSize, int @fontStyle, int @anchor, bool @richText, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float StylePainter_CUSTOM_ComputeTextWidth(long @self, IntPtr @text, IntPtr @font, int @fontSize, int @fontStyle, int @anchor, bool @richText, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void StylePainter_CUSTOM_INTERNAL_CALL_DrawRect_Internal(long @self, IntPtr @screenRect, IntPtr @color, float @borderWidth, float @borderRadius, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void StylePainter_CUSTOM_INTERNAL_CALL_DrawText_Internal(long @self, IntPtr @screenRect, IntPtr @text, IntPtr @font, int @fontSize, int @fontStyle, IntPtr @fontColor, int @anchor, bool @wordWrap, float @wordWrapWidth, bool @richText, int @textClipping, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void StylePainter_CUSTOM_INTERNAL_CALL_DrawTexture_Internal(long @self, IntPtr @screenRect, IntPtr @texture, IntPtr @sourceRect, IntPtr @color, float @borderWidth, float @borderRadius, int @leftBorder, int @topBorder, int @rightBorder, int @bottomBorder, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void StylePainter_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_Create(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(long @self, IntPtr @observer, IntPtr @origin, IntPtr @extents, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float SystemInfo_Get_Custom_PropBatteryLevel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropBatteryStatus(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropCopyTextureSupport(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropDeviceModel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropDeviceName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropDeviceType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropGraphicsDeviceType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropMaxCubemapSize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropMaxRenderTextureSize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropMaxTextureSize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropNpotSupport(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropOperatingSystem(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropOperatingSystemFamily(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropProcessorCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropProcessorFrequency(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string SystemInfo_Get_Custom_PropProcessorType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupports2DArrayTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupports3DRenderTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupports3DTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsAccelerometer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsAudio(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsComputeShaders(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsGyroscope(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsImageEffects(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsInstancing(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsLocationService(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsMotionVectors(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsRenderTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsShadows(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsSparseTextures(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropSupportsStencil(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropSupportsVibration(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int SystemInfo_Get_Custom_PropSystemMemorySize(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool SystemInfo_Get_Custom_PropUsesReversedZBuffer(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_INTERNAL_get_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_INTERNAL_get_target(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_INTERNAL_set_anchor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_CUSTOM_INTERNAL_set_target(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainCollider_Get_Custom_PropTerrainData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainCollider_Set_Custom_PropTerrainData(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetAlphamapResolutionInternal(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetAlphamapTexture(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetAlphamaps(IntPtr @self, int @x, int @y, int @width, int @height, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetDetailLayer(IntPtr @self, int @xBase, int @yBase, int @width, int @height, int @layer, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetHeight(IntPtr @self, int @x, int @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetHeights(IntPtr @self, int @xBase, int @yBase, int @width, int @height, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr @self, float @x, float @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_CUSTOM_GetSteepness(IntPtr @self, float @x, float @y, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_CUSTOM_GetSupportedLayers(IntPtr @self, int @xBase, int @yBase, int @totalWidth, int @totalHeight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(IntPtr @self, float @x, float @y, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(IntPtr @self, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr @self, IntPtr @position, float @radius, int @prototypeIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(IntPtr @self, int @index, IntPtr @instance, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_Create(IntPtr @self, long @terrainData, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMaximumResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr @self, int @x, int @y, int @width, int @height, long @map, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr @self, int @xBase, int @yBase, int @totalWidth, int @totalHeight, int @detailIndex, long @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetDetailResolution(IntPtr @self, int @patchCount, int @resolutionPerPatch, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr @self, int @xBase, int @yBase, int @width, int @height, long @heights, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr @self, int @xBase, int @yBase, int @width, int @height, long @heights, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RecalculateBasemapIfDirty(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RecalculateTreePositions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RefreshPrototypes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RemoveDetailPrototype(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_RemoveTreePrototype(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_ResetDirtyDetails(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_SetBasemapDirty(IntPtr @self, bool @dirty, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_CUSTOM_UpgradeScaledTreePrototype(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropAlphamapLayers(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropAlphamapTextureCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_Get_Custom_PropDetailPrototypes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailResolutionPerPatch(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropDetailWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropHeightmapHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropHeightmapWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternal_alphamapResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternal_baseMapResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropInternal_heightmapResolution(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_Get_Custom_PropSplatPrototypes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_Get_Custom_PropThickness(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TerrainData_Get_Custom_PropTreeInstanceCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_Get_Custom_PropTreeInstances(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TerrainData_Get_Custom_PropTreePrototypes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropInternal_alphamapResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropInternal_baseMapResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropInternal_heightmapResolution(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropThickness(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_ApplyDelayedHeightmapModification(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_CUSTOM_CreateTerrainGameObject(IntPtr @assignTerrain, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_Flush(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr @self, long @result, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_CUSTOM_GetTerrainDataInternal(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(IntPtr @self, IntPtr @worldPosition, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(IntPtr @self, long @dest, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_SetNeighbors(IntPtr @self, IntPtr @left, IntPtr @top, IntPtr @right, IntPtr @bottom, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(IntPtr @self, long @properties, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_Get_Custom_PropActiveTerrain(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_Get_Custom_PropActiveTerrains(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropEditorRenderFlags(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropHeightmapMaximumLOD(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropLightmapIndex(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_Get_Custom_PropMaterialTemplate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropMaterialType(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropRealtimeLightmapIndex(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropReflectionProbeUsage(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Terrain_Get_Custom_PropTerrainData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Terrain_Get_Custom_PropTreeLODBiasMultiplier(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Terrain_Get_Custom_PropTreeMaximumFullLODCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropCastShadows(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDrawHeightmap(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropDrawTreesAndFoliage(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropEditorRenderFlags(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropHeightmapMaximumLOD(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropLightmapIndex(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropMaterialType(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropRealtimeLightmapIndex(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropReflectionProbeUsage(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeLODBiasMultiplier(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Terrain_Set_Custom_PropTreeMaximumFullLODCount(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TextAsset_Get_Custom_PropBytes(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string TextAsset_Get_Custom_PropText(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextGenerator_CUSTOM_Dispose_cpp(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TextGenerator_CUSTOM_GetCharactersArray(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TextGenerator_CUSTOM_GetLinesArray(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TextGenerator_CUSTOM_GetVerticesArray(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long @self, IntPtr @str, IntPtr @font, IntPtr @color, int @fontSize, float @scaleFactor, float @lineSpacing, int @style, bool @richText, bool @resizeTextForBestFit, int @resizeTextMinSize, int @resizeTextMaxSize, int @verticalOverFlow, int @horizontalOverflow, bool @updateBounds, int @anchor, float @extentsX, float @extentsY, float @pivotX, float @pivotY, bool @generateOutOfBounds, bool @alignByGeometry, IntPtr @error, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextGenerator_CUSTOM_Init(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextGenerator_Get_Custom_PropCharacterCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextGenerator_Get_Custom_PropLineCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextGenerator_Get_Custom_PropVertexCount(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_CUSTOM_INTERNAL_set_color(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropAlignment(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropAnchor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TextMesh_Get_Custom_PropCharacterSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TextMesh_Get_Custom_PropFont(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropFontSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TextMesh_Get_Custom_PropFontStyle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TextMesh_Get_Custom_PropLineSpacing(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TextMesh_Get_Custom_PropOffsetZ(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TextMesh_Get_Custom_PropRichText(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TextMesh_Get_Custom_PropTabSize(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string TextMesh_Get_Custom_PropText(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropAlignment(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropAnchor(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropCharacterSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropFontSize(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropFontStyle(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropLineSpacing(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropOffsetZ(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TextMesh_Set_Custom_PropTabSize(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2DArray_CUSTOM_Apply(IntPtr @self, bool @updateMipmaps, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2DArray_CUSTOM_GetPixels(IntPtr @self, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2DArray_CUSTOM_GetPixels32(IntPtr @self, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2DArray_CUSTOM_SetPixels(IntPtr @self, long @colors, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2DArray_CUSTOM_SetPixels32(IntPtr @self, long @colors, int @arrayElement, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture2DArray_Get_Custom_PropDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture2DArray_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_Apply(IntPtr @self, bool @updateMipmaps, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_GenerateAtlasInternalDotnet(long @sizes, int @padding, int @atlasSize, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_GetPixels(IntPtr @self, int @x, int @y, int @blockWidth, int @blockHeight, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_GetPixels32(IntPtr @self, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_GetRawTextureData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_INTERNAL_CALL_Compress(IntPtr @self, bool @highQuality, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr @self, int @x, int @y, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(IntPtr @self, float @u, float @v, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(IntPtr @self, IntPtr @source, int @destX, int @destY, bool @recalculateMipMaps, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr @self, int @x, int @y, IntPtr @color, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_Internal_Create(long @mono, int @width, int @height, int @format, bool @mipmap, bool @linear, IntPtr @nativeTex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Texture2D_CUSTOM_Internal_ResizeWH(IntPtr @self, int @width, int @height, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(IntPtr @self, long @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(IntPtr @self, IntPtr @data, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_CUSTOM_PackTextures(IntPtr @self, long @textures, int @padding, int @maximumAtlasSize, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Texture2D_CUSTOM_Resize(IntPtr @self, int @width, int @height, int @format, bool @hasMipMap, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_SetAllPixels32(IntPtr @self, long @colors, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_SetBlockOfPixels32(IntPtr @self, int @x, int @y, int @blockWidth, int @blockHeight, long @colors, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_SetPixels(IntPtr @self, int @x, int @y, int @blockWidth, int @blockHeight, long @colors, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture2D_CUSTOM_UpdateExternalTexture(IntPtr @self, IntPtr @nativeTex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_Get_Custom_PropBlackTexture(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture2D_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture2D_Get_Custom_PropMipmapCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture2D_Get_Custom_PropWhiteTexture(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture3D_CUSTOM_Apply(IntPtr @self, bool @updateMipmaps, bool @makeNoLongerReadable, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture3D_CUSTOM_GetPixels(IntPtr @self, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Texture3D_CUSTOM_GetPixels32(IntPtr @self, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture3D_CUSTOM_Internal_Create(long @mono, int @width, int @height, int @depth, int @format, bool @mipmap, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture3D_CUSTOM_SetPixels(IntPtr @self, long @colors, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture3D_CUSTOM_SetPixels32(IntPtr @self, long @colors, int @miplevel, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture3D_Get_Custom_PropDepth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture3D_Get_Custom_PropFormat(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_CUSTOM_GetNativeTextureID(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_CUSTOM_INTERNAL_CALL_GetNativeTexturePtr(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_CUSTOM_INTERNAL_get_texelSize(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_CUSTOM_Internal_GetDimension(IntPtr @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_CUSTOM_Internal_GetHeight(IntPtr @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_CUSTOM_Internal_GetWidth(IntPtr @t, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int @forcedMin, int @globalMax, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropAnisoLevel(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropAnisotropicFiltering(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropFilterMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropMasterTextureLimit(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Texture_Get_Custom_PropMipMapBias(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropWrapMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropWrapModeU(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropWrapModeV(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Texture_Get_Custom_PropWrapModeW(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropAnisoLevel(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropAnisotropicFiltering(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropFilterMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropMasterTextureLimit(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropMipMapBias(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropWrapMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropWrapModeU(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropWrapModeV(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Texture_Set_Custom_PropWrapModeW(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Tile_CUSTOM_GetAllSecondaryTiles(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Tile_CUSTOM_PeriodicBadgeUpdate(IntPtr @tileId, IntPtr @uri, float @interval, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Tile_CUSTOM_PeriodicUpdate(IntPtr @tileId, IntPtr @uri, float @interval, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Tile_CUSTOM_UpdateImageAndText(IntPtr @tileId, IntPtr @medium, IntPtr @wide, IntPtr @large, IntPtr @text, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Time_Get_Custom_PropCaptureFramerate(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropFixedDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropFixedTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropFixedUnscaledDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropFixedUnscaledTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Time_Get_Custom_PropFrameCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Time_Get_Custom_PropInFixedTimeStep(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropMaximumDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropMaximumParticleDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropRealtimeSinceStartup(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Time_Get_Custom_PropRenderedFrameCount(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropSmoothDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropTimeScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropTimeSinceLevelLoad(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropUnscaledDeltaTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float Time_Get_Custom_PropUnscaledTime(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Time_Set_Custom_PropCaptureFramerate(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Time_Set_Custom_PropFixedDeltaTime(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Time_Set_Custom_PropMaximumDeltaTime(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Time_Set_Custom_PropMaximumParticleDeltaTime(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Time_Set_Custom_PropTimeScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr @image, IntPtr @text, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Toast_CUSTOM_GetActivated(int @id, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_CUSTOM_Destroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_CUSTOM_GetSelectionInternal(long @self, IntPtr @start, IntPtr @length, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(int @platform, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(long @self, IntPtr @arguments, IntPtr @text, IntPtr @textPlaceholder, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropActive(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropCanGetSelection(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropDone(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TouchScreenKeyboard_Get_Custom_PropTargetDisplay(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string TouchScreenKeyboard_Get_Custom_PropText(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TouchScreenKeyboard_Get_Custom_PropType(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropVisible(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_Set_Custom_PropActive(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_Set_Custom_PropTargetDisplay(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TouchScreenKeyboard_Set_Custom_PropText(long @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_Clear(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_CUSTOM_GetPositions(IntPtr @self, long @positions, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr @self, int @index, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_INTERNAL_get_endColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_INTERNAL_get_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_INTERNAL_set_endColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_CUSTOM_INTERNAL_set_startColor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropAlignment(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TrailRenderer_Get_Custom_PropColorGradient(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropMinVertexDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropNumCapVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropNumCornerVertices(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropNumPositions(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropPositionCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int TrailRenderer_Get_Custom_PropTextureMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long TrailRenderer_Get_Custom_PropWidthCurve(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float TrailRenderer_Get_Custom_PropWidthMultiplier(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropAlignment(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropAutodestruct(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropColorGradient(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropEndWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropGenerateLightingData(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropMinVertexDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropNumCapVertices(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropNumCornerVertices(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropStartWidth(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropTextureMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropTime(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropWidthCurve(IntPtr @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void TrailRenderer_Set_Custom_PropWidthMultiplier(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_DetachChildren(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Transform_CUSTOM_Find(IntPtr @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Transform_CUSTOM_GetChild(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Transform_CUSTOM_GetChildCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Transform_CUSTOM_GetSiblingIndex(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(IntPtr @self, int @order, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(IntPtr @self, IntPtr @direction, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(IntPtr @self, IntPtr @vector, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_LookAt(IntPtr @self, IntPtr @worldPosition, IntPtr @worldUp, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(IntPtr @self, IntPtr @axis, float @angle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(IntPtr @self, IntPtr @axis, float @angle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(IntPtr @self, IntPtr @axis, float @angle, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(IntPtr @self, IntPtr @euler, int @order, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_SetPositionAndRotation(IntPtr @self, IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_TransformDirection(IntPtr @self, IntPtr @direction, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_TransformPoint(IntPtr @self, IntPtr @position, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_CALL_TransformVector(IntPtr @self, IntPtr @vector, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_localPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_localRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_localScale(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_lossyScale(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_rotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_set_localPosition(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_set_localRotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_set_localScale(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_set_position(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_INTERNAL_set_rotation(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_SetAsFirstSibling(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_SetAsLastSibling(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_SetParent(IntPtr @self, IntPtr @parent, bool @worldPositionStays, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_CUSTOM_SetSiblingIndex(IntPtr @self, int @index, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Transform_Get_Custom_PropChildCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Transform_Get_Custom_PropHierarchyCapacity(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int Transform_Get_Custom_PropHierarchyCount(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Transform_Get_Custom_PropParentInternal(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Transform_Get_Custom_PropRoot(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_Set_Custom_PropHasChanged(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_Set_Custom_PropHierarchyCapacity(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Transform_Set_Custom_PropParentInternal(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long Tree_Get_Custom_PropData(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UISystemProfilerApi_CUSTOM_AddMarker(IntPtr @name, IntPtr @obj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UISystemProfilerApi_CUSTOM_BeginSample(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UISystemProfilerApi_CUSTOM_EndSample(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int @platform, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAdsSettings_CUSTOM_SetPlatformEnabled(int @platform, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAdsSettings_Get_Custom_PropTestMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_FlushEvents(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAnalyticsHandler_CUSTOM_InternalCreate(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAnalyticsHandler_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_InternalTransaction(long @self, IntPtr @productId, double @amount, IntPtr @currency, IntPtr @receiptPurchaseData, IntPtr @signature, bool @usingIAPService, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEvent(long @self, long @eventData, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(long @self, IntPtr @customEventName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(long @self, int @birthYear, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_SetUserGender(long @self, int @gender, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_SetUserId(long @self, IntPtr @userId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityAnalyticsHandler_CUSTOM_Transaction(long @self, IntPtr @productId, double @amount, IntPtr @currency, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAnalyticsHandler_Get_Custom_PropEnabled(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAnalyticsHandler_Set_Custom_PropEnabled(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityConnectSettings_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityConnectSettings_Get_Custom_PropTestConfigUrl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityConnectSettings_Get_Custom_PropTestEventUrl(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityConnectSettings_Get_Custom_PropTestInitMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityConnectSettings_Get_Custom_PropTestMode(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropEnabled(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropTestInitMode(int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityConnectSettings_Set_Custom_PropTestMode(bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_CUSTOM_GetRequestHeader(long @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_CUSTOM_GetResponseHeader(long @self, IntPtr @name, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalAbort(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_CUSTOM_InternalBegin(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalCreate(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_CUSTOM_InternalGetCustomMethod(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_CUSTOM_InternalGetError(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_CUSTOM_InternalGetMethod(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_CUSTOM_InternalGetResponseHeaderKeys(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_CUSTOM_InternalGetUrl(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalSetCustomMethod(long @self, IntPtr @customMethodName, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalSetMethod(long @self, int @methodType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalSetRequestHeader(long @self, IntPtr @name, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_CUSTOM_InternalSetUrl(long @self, IntPtr @url, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropChunkedTransfer(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_Get_Custom_PropDownloadHandler(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float UnityWebRequest_Get_Custom_PropDownloadProgress(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UnityWebRequest_Get_Custom_PropError(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropIsDone(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropIsHttpError(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropIsModifiable(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropIsNetworkError(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_Get_Custom_PropRedirectLimit(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_Get_Custom_PropResponseCode(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnityWebRequest_Get_Custom_PropTimeout(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UnityWebRequest_Get_Custom_PropUploadHandler(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float UnityWebRequest_Get_Custom_PropUploadProgress(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern ulong UnityWebRequest_Get_Custom_PropUploadedBytes(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool UnityWebRequest_Get_Custom_PropUseHttpContinue(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropChunkedTransfer(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropDownloadHandler(long @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropRedirectLimit(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropTimeout(long @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropUploadHandler(long @self, long @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnityWebRequest_Set_Custom_PropUseHttpContinue(long @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnsafeUtility_CUSTOM_LogError(IntPtr @msg, IntPtr @filename, int @linenumber, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern IntPtr UnsafeUtility_CUSTOM_Malloc(int @size, int @alignment, int @label, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UnsafeUtility_CUSTOM_MemCpy(IntPtr @destination, IntPtr @source, int @size, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int UnsafeUtility_CUSTOM_SizeOfStruct(int @type, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string UploadHandlerRaw_CUSTOM_InternalGetContentType(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long UploadHandlerRaw_CUSTOM_InternalGetData(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float UploadHandlerRaw_CUSTOM_InternalGetProgress(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UploadHandlerRaw_CUSTOM_InternalSetContentType(long @self, IntPtr @newContentType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UploadHandler_CUSTOM_InternalCreateRaw(long @self, long @data, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void UploadHandler_CUSTOM_InternalDestroy(long @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int VRDevice_CUSTOM_GetTrackingSpaceType(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VRDevice_CUSTOM_SetTrackingSpaceType(int @trackingSpaceType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VRDevice_Get_Custom_PropFamily(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VRDevice_Get_Custom_PropIsPresent(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VRDevice_Get_Custom_PropModel(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VRDevice_Get_Custom_PropRefreshRate(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRSettings_CUSTOM_LoadDeviceByName(long @prioritizedDeviceNameList, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VRSettings_Get_Custom_PropEnabled(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int VRSettings_Get_Custom_PropEyeTextureHeight(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int VRSettings_Get_Custom_PropEyeTextureWidth(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VRSettings_Get_Custom_PropIsDeviceActive(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VRSettings_Get_Custom_PropLoadedDeviceName(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VRSettings_Get_Custom_PropOcclusionMaskScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VRSettings_Get_Custom_PropRenderScale(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VRSettings_Get_Custom_PropRenderViewportScaleInternal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VRSettings_Get_Custom_PropShowDeviceView(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VRSettings_Get_Custom_PropSupportedDevices(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRSettings_Set_Custom_PropOcclusionMaskScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRSettings_Set_Custom_PropRenderScale(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRSettings_Set_Custom_PropRenderViewportScaleInternal(float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_AddTrackedDevice(int @nodeType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateCenterEye(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateHead(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(IntPtr @position, IntPtr @rotation, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_Reset(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VRTestMock_CUSTOM_UpdateControllerAxis(IntPtr @controllerName, int @axis, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2(IntPtr @a, IntPtr @b, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr @a, IntPtr @b, IntPtr @c, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr @current, IntPtr @target, float @maxRadiansDelta, float @maxMagnitudeDelta, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr @a, IntPtr @b, float @t, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int @resolutionWidth, int @resolutionHeight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoCapture_CUSTOM_GetSupportedResolutions_Internal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoCapture_CUSTOM_INTERNAL_CALL_GetUnsafePointerToVideoDeviceController_Internal(IntPtr @videoCaptureObj, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoCapture_CUSTOM_IsRecording_Internal(long @self, IntPtr @videoCaptureObj, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double VideoClip_Get_Custom_PropFrameRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double VideoClip_Get_Custom_PropLength(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VideoClip_Get_Custom_PropOriginalPath(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_CUSTOM_INTERNAL_CALL_GetDirectAudioMute(IntPtr @self, ushort @trackIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_CUSTOM_INTERNAL_CALL_IsAudioTrackEnabled(IntPtr @self, ushort @trackIndex, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanStep(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlayer_Get_Custom_PropClip(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropExternalReferenceTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VideoPlayer_Get_Custom_PropFrameRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPlaying(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPrepared(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropPlayOnAwake(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VideoPlayer_Get_Custom_PropPlaybackSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlayer_Get_Custom_PropTargetCamera(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float VideoPlayer_Get_Custom_PropTargetCameraAlpha(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VideoPlayer_Get_Custom_PropTargetMaterialProperty(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlayer_Get_Custom_PropTargetMaterialRenderer(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VideoPlayer_Get_Custom_PropTargetTexture(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern double VideoPlayer_Get_Custom_PropTime(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string VideoPlayer_Get_Custom_PropUrl(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropClip(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetCamera(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetMaterialProperty(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetTexture(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void VideoPlayer_Set_Custom_PropUrl(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VisibleLight_CUSTOM_GetLightObject(int @instanceId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int @instanceId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long VisibleReflectionProbe_CUSTOM_GetTextureObject(int @textureId, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long WebCamTexture_CUSTOM_GetPixels(IntPtr @self, int @x, int @y, int @blockWidth, int @blockHeight, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long WebCamTexture_CUSTOM_GetPixels32(IntPtr @self, long @colors, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr @self, int @x, int @y, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(long @self, IntPtr @scriptingDevice, int @requestedWidth, int @requestedHeight, int @maxFramerate, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long WebCamTexture_Get_Custom_PropDevices(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WebCamTexture_Get_Custom_PropRequestedHeight(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WebCamTexture_Get_Custom_PropRequestedWidth(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WebCamTexture_Get_Custom_PropVideoRotationAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_Set_Custom_PropDeviceName(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_Set_Custom_PropRequestedFPS(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_Set_Custom_PropRequestedHeight(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WebCamTexture_Set_Custom_PropRequestedWidth(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WebCam_CUSTOM_GetWebCamModeState_Internal(out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(long @dh, IntPtr @url, bool @stream, bool @compressed, int @audioType, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern long WebRequestWWW_CUSTOM_InternalCreateMovieTextureUsingDH(long @dh, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(IntPtr @self, float @speedThreshold, int @stepsBelowThreshold, int @stepsAboveThreshold, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_GetWorldPose(IntPtr @self, IntPtr @pos, IntPtr @quat, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_get_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_set_center(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropRpm(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropBrakeTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropForceAppPointDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropMass(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropMotorTorque(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropSteerAngle(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropSuspensionDistance(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelCollider_Set_Custom_PropWheelDampingRate(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelHit_CUSTOM_INTERNAL_CALL_GetColliderHandle(long @collider, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr @self, float @timeStep, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_INTERNAL_get_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_INTERNAL_get_suspension(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_INTERNAL_set_motor(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_CUSTOM_INTERNAL_set_suspension(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WheelJoint2D_Set_Custom_PropUseMotor(IntPtr @self, bool @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WindZone_Get_Custom_PropMode(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WindZone_Get_Custom_PropRadius(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WindZone_Get_Custom_PropWindMain(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WindZone_Get_Custom_PropWindPulseFrequency(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WindZone_Get_Custom_PropWindPulseMagnitude(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr @self, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropMode(IntPtr @self, int @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropRadius(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropWindMain(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropWindPulseFrequency(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropWindPulseMagnitude(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WindZone_Set_Custom_PropWindTurbulence(IntPtr @self, float @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WorldAnchorStore_CUSTOM_GetAllIds_Internal(IntPtr @context, long @ids, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchorStore_CUSTOM_GetAsync_Internal(long @onCompleted, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr @transferBatch, long @onDataAvailable, long @onComplete, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(IntPtr @context, long @ids, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(long @serializedData, int @offset, int @length, long @onComplete, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchor_CUSTOM_INTERNAL_CALL_GetSpatialAnchor_Internal(IntPtr @self, IntPtr @paramValue, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern void WorldAnchor_CUSTOM_INTERNAL_CALL_SetSpatialAnchor_Internal_FromScript(IntPtr @self, IntPtr @spatialAnchorPtr, out long @exception);
            [DllImport(Library, CharSet = CharSet.Unicode)]
            internal static extern int WorldManager_Get_Custom_PropState(out long @exception);
        }
    }
}
