/*
 * Each public method hands a boolean from InternalCalls.PInvokeCalls to managed callers, using one
 * fixed sequence. It calls the matching PInvokeCalls member with a local long as an out exception
 * handle. If the handle comes back zero, it returns the bool. If the handle is nonzero, it
 * resolves the handle to an Exception through WinRTBridge.GCHandledObjects, releases the handle
 * and throws that exception. No fields are declared, so no state is kept between calls, each call
 * crosses to PInvokeCalls again, and calls may come in any order. Entries sit under Begin/End
 * markers matching the prefix of their names.
 */
using System;
using WinRTBridge;

using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Begin Application
        public static bool Application_CUSTOM_HasAdvancedLicense()
        {
            // Zero is the value the test below reads as "no exception". The callee writes this
            // variable through the out parameter, so the value tested comes from PInvokeCalls, not
            // from this initializer.
            long __exceptionHandle = 0L;
            // The bool is held in a local but not yet returned. If an exception handle comes back,
            // this value is discarded and never reaches the caller.
            bool __retVal = InternalCalls.PInvokeCalls.Application_CUSTOM_HasAdvancedLicense(out __exceptionHandle);
            // Any nonzero value takes the throw path because the test is != 0 and not > 0. For
            // example, a handle of -5 or 42 throws, while 0 falls through and returns __retVal.
            if (__exceptionHandle != 0L)
            {
                // The object must be read out of the handle before the release call below. The
                // explicit cast throws InvalidCastException if the object is not an Exception. If
                // it resolves to null, the cast yields null and the throw raises
                // NullReferenceException.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                // Runs only once the exception object is held in a local, so that reference stays
                // usable after the release. If the lookup or the cast above throws, this line is
                // not reached.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // Throwing the object here makes its managed stack trace start at this wrapper,
                // replacing any trace the object carried before.
                throw __exceptionToThrow;
            }
            // Reached only when the handle stayed 0, and the callee's bool is passed through
            // unchanged.
            return __retVal;
        }

        public static bool Application_Get_Custom_PropIsBatchmode()
        {
            long __exceptionHandle = 0L;
            // No field caches the answer, so every call asks PInvokeCalls again and sees the value
            // current at that moment, not one read earlier.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsBatchmode(out __exceptionHandle);
            // Same handle test as above: 0 means the bool at __retVal is the answer, and anything
            // else means the bool is ignored.
            if (__exceptionHandle != 0L)
            {
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropIsTestRun()
        {
            long __exceptionHandle = 0L;
            // The method takes no arguments, so nothing here can be validated. The only failure
            // path the wrapper knows is the exception handle written by this call.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsTestRun(out __exceptionHandle);
            // A nonzero handle wins over the returned bool. A true from the callee is never seen
            // by the caller together with an exception.
            if (__exceptionHandle != 0L)
            {
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropIsHumanControllingUs()
        {
            // The handle is a local of each call, so concurrent calls of this or any other wrapper
            // here never share a handle value. This file adds no locking of its own.
            long __exceptionHandle = 0L;
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Each nonzero handle is resolved exactly once and released exactly once per call.
                // The wrapper never touches the handle again after the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            long __exceptionHandle = 0L;
            // As in every wrapper here, the out handle is the sole error channel. A false result
            // is a real answer, not an error code.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The thrown type is the runtime type of the stored object, not a type chosen
                // here. A caller's catch clause must name that type or a base class such as
                // Exception.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropGenuine()
        {
            long __exceptionHandle = 0L;
            // Example: if the callee returns true and leaves the handle at 0, the method returns
            // true. If it returns true but sets the handle to 7, the method throws instead and the
            // true is lost.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropGenuine(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Uses a direct cast, not an as-cast. An object of the wrong type therefore fails
                // with InvalidCastException here and is not turned into a null throw.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            long __exceptionHandle = 0L;
            // This getter is separate from Application_Get_Custom_PropGenuine above. Reading both
            // means two independent crossings, each with its own handle check.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The lookup and release sit in sequence without try/finally. The release runs
                // only when the lookup and cast both succeed.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            long __exceptionHandle = 0L;
            // Called fresh on every access with no memoisation, so repeated reads in a tight loop
            // each pay for one PInvokeCalls call.
            bool __retVal = InternalCalls.PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Converting the handle to a managed Exception is what lets callers use ordinary
                // try/catch instead of checking a numeric result after each call.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Application
        // Begin Caching
        public static bool Caching_CUSTOM_ClearCache()
        {
            long __exceptionHandle = 0L;
            // Unlike the Get_Custom_Prop entries, this name carries CUSTOM. The wrapper still only
            // passes the callee's bool through; it gives no meaning to true or false itself.
            bool __retVal = InternalCalls.PInvokeCalls.Caching_CUSTOM_ClearCache(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If the callee reports an exception, the caller receives no bool at all, so the
                // caller cannot tell from a return value how far the operation got.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Caching_Get_Custom_PropCompressionEnabled()
        {
            long __exceptionHandle = 0L;
            // Same two-exit shape: the method either returns the callee's bool or throws. There is
            // no third outcome such as a default value.
            bool __retVal = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The local __exceptionToThrow exists so the exception reference outlives the
                // release call on the next line. Throwing directly from the lookup expression
                // would skip the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Caching_Get_Custom_PropReady()
        {
            long __exceptionHandle = 0L;
            // Each call re-reads the value, so a caller polling this getter sees changes between
            // calls. Nothing in this wrapper waits for the value to become true.
            bool __retVal = InternalCalls.PInvokeCalls.Caching_Get_Custom_PropReady(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The order lookup, then release, then throw is the same in every wrapper.
                // Swapping the first two would ask GCHandledObjects for an object after its handle
                // was already released.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Caching
        // Begin Cursor
        public static bool Cursor_Get_Custom_PropVisible()
        {
            long __exceptionHandle = 0L;
            // The only getter under the Cursor marker here. Like the others, it returns a fresh
            // value per call with no local copy.
            bool __retVal = InternalCalls.PInvokeCalls.Cursor_Get_Custom_PropVisible(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // On the error path the callee's bool in __retVal is simply abandoned; it is
                // neither logged nor attached to the exception.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Cursor
        // Begin Debug
        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            long __exceptionHandle = 0L;
            // The handle variable is long regardless of process bitness, so the out parameter
            // always has the same width at this call site.
            bool __retVal = InternalCalls.PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // GCHandleToObject is given the raw long exactly as received. This wrapper does no
                // range check beyond the zero test above.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            long __exceptionHandle = 0L;
            // Reads the value through PInvokeCalls on each call; nothing here hard-codes a build
            // setting or caches it in a constant.
            bool __retVal = InternalCalls.PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If this lookup throws, that exception replaces the one the handle held, and the
                // release call below is skipped.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Debug
        // Begin RenderSettings
        public static bool RenderSettings_Get_Custom_PropFog()
        {
            long __exceptionHandle = 0L;
            // Only a getter is present for this value under the RenderSettings marker. It follows
            // the same handle protocol as every entry above.
            bool __retVal = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFog(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The resolved object is cast once and thrown as-is. No wrapping exception is
                // created, so InnerException is whatever the stored object already had.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End RenderSettings
        // Begin QualitySettings
        public static bool QualitySettings_Get_Custom_PropSoftParticles()
        {
            long __exceptionHandle = 0L;
            // Each QualitySettings getter crosses to PInvokeCalls separately. Reading all four
            // QualitySettings values costs four calls with four independent handle checks.
            bool __retVal = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // This line is reached only for a nonzero handle, so the lookup is never asked to
                // resolve 0.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool QualitySettings_Get_Custom_PropSoftVegetation()
        {
            long __exceptionHandle = 0L;
            // Returns the callee's bool directly. No combination with other QualitySettings values
            // happens here, even where names look related.
            bool __retVal = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Every line on this path uses __exceptionHandle unchanged. Copying the pattern
                // for a new entry must keep the same variable for the lookup and the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
        {
            long __exceptionHandle = 0L;
            // Same zero-means-success contract. A default(bool) of false from the callee is
            // returned as a genuine false whenever the handle is 0.
            bool __retVal = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The lookup goes through WinRTBridge.GCHandledObjects, fully qualified even
                // though WinRTBridge is imported at the top, so the name is unambiguous at this
                // line.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
        {
            long __exceptionHandle = 0L;
            // One crossing per read; callers that need this value in several places in one frame
            // make several calls unless they store it themselves.
            bool __retVal = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // As in the other wrappers, resolution precedes release; the Exception local is
                // what carries the object past the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End QualitySettings
        // Begin Screen
        public static bool Screen_Get_Custom_PropFullScreen()
        {
            long __exceptionHandle = 0L;
            // The Screen entries here are read-only wrappers. Each asks PInvokeCalls for one bool
            // and passes it through.
            bool __retVal = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropFullScreen(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If the handle names an object that is not an Exception, InvalidCastException is
                // thrown from this line and the handle is not released by this method.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortrait()
        {
            long __exceptionHandle = 0L;
            // The four autorotate getters below are separate calls. No single call returns them
            // together, so a caller reading all four gets four independent results.
            bool __retVal = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Exceptions from the callee reach the caller only by this route; nothing in this
                // method catches or filters them.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
        {
            long __exceptionHandle = 0L;
            // Same pattern as the portrait getter above, with its own local handle and its own
            // PInvokeCalls member.
            bool __retVal = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Resolving the handle yields the exact object stored earlier under that handle,
                // and the cast fixes its static type for the throw below.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
        {
            long __exceptionHandle = 0L;
            // Independent of the other orientation getters, so calling them in a different order
            // changes nothing in this wrapper.
            bool __retVal = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Because the handle is released before the throw, catching the exception in the
                // caller and rethrowing it does not touch the handle again.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
        {
            long __exceptionHandle = 0L;
            // Last of the four autorotate getters; like the rest, its result is not checked
            // against the others.
            bool __retVal = InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // A throw here unwinds straight out of this method; there is no cleanup besides
                // the release on the previous line.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Screen
        // Begin GL
        public static bool GL_Get_Custom_PropWireframe()
        {
            long __exceptionHandle = 0L;
            // Each GL getter is a separate call; this file sets nothing, so the value returned
            // reflects whatever state PInvokeCalls reports at call time.
            bool __retVal = InternalCalls.PInvokeCalls.GL_Get_Custom_PropWireframe(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The handle check, lookup and release follow the same order as every other
                // wrapper; keeping that order is what keeps the release after the lookup.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool GL_Get_Custom_PropSRGBWrite()
        {
            long __exceptionHandle = 0L;
            // Passes the callee's bool through without inversion or masking; true from
            // PInvokeCalls stays true for the caller.
            bool __retVal = InternalCalls.PInvokeCalls.GL_Get_Custom_PropSRGBWrite(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If this wrapper is reached from several threads, each thread resolves only its
                // own handle, since the handle never leaves this call.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool GL_Get_Custom_PropInvertCulling()
        {
            long __exceptionHandle = 0L;
            // Same single-crossing read; a caller toggling this value elsewhere would see the
            // change on the next call here, as nothing is cached.
            bool __retVal = InternalCalls.PInvokeCalls.GL_Get_Custom_PropInvertCulling(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The cast target is the base Exception type, so any exception subclass stored
                // behind the handle passes the cast.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End GL
        // Begin Handheld
        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
        {
            long __exceptionHandle = 0L;
            // The only Handheld entry here; it has no arguments and one PInvokeCalls call, like
            // every other wrapper.
            bool __retVal = InternalCalls.PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Example of the error path: a handle of 3 is resolved to its object, released,
                // and that object is thrown; __retVal is never read.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Handheld
        // Begin SystemInfo
        public static bool SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop()
        {
            long __exceptionHandle = 0L;
            // The SystemInfo entries below all share the same shape: one call, one zero test, and
            // either the bool or the thrown exception.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsUVStartsAtTop(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // An exception raised here propagates through the caller unchanged; the wrapper
                // adds no message or context.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded()
        {
            long __exceptionHandle = 0L;
            // Queried per call; nothing here assumes the answer is constant, even if callers treat
            // it that way.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Release follows lookup on every error path in this file; that pairing must hold
                // for any wrapper added to the list.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsShadows()
        {
            long __exceptionHandle = 0L;
            // Returns exactly what PInvokeCalls produced when no exception handle was set; no
            // fallback value exists.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If GCHandleToObject returns null for this handle, the cast yields null, throw
                // raises NullReferenceException, and the release still runs first.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling()
        {
            long __exceptionHandle = 0L;
            // This getter and SupportsShadows above are separate calls; a true from one implies
            // nothing about the other within this code.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The Exception local is what makes the release call safe to place before the
                // throw in this sequence.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
        {
            long __exceptionHandle = 0L;
            // One call per read, no arguments, no state, matching every other SystemInfo wrapper.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The caught object is thrown directly, so caller catch blocks see the callee's
                // exception type, not a bridge-specific wrapper.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors()
        {
            long __exceptionHandle = 0L;
            // The result goes straight back; zero handle plus false result means the callee
            // answered false, not that the call failed.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The lookup is done once; it is not repeated before the throw, so the object
                // thrown is the one read here.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap()
        {
            long __exceptionHandle = 0L;
            // Identical contract to the other Supports getters: bool on a zero handle, exception
            // on any other value.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Nothing between the call and this lookup changes the handle, so the value tested
                // at the if is the value resolved here.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
        {
            long __exceptionHandle = 0L;
            // Each call makes exactly one PInvokeCalls call; there is no retry when an exception
            // handle comes back.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Rethrowing from here means the caller's stack trace shows this wrapper as the
                // throw site.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
        {
            long __exceptionHandle = 0L;
            // Separate from the 2D-array and 3D render-texture getters below; each answer comes
            // from its own crossing.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The handle comes back through the out parameter of the previous call; no other
                // source sets it.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures()
        {
            long __exceptionHandle = 0L;
            // Same zero-handle rule; as everywhere here, the bool is trusted only after the handle
            // test.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Lookup, release, throw: the three steps run in this fixed order whenever the
                // handle is nonzero.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupports3DRenderTextures()
        {
            long __exceptionHandle = 0L;
            // Returns the callee's bool unchanged, so any relation to the 3D texture getter above
            // comes from the callee, not from this code.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DRenderTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The release on the next line is the last use of the handle; after that only the
                // Exception local is used.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures()
        {
            long __exceptionHandle = 0L;
            // Read per call with its own handle, like every entry in the SystemInfo group.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // A non-Exception object behind the handle makes this cast throw, which bypasses
                // the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
        {
            long __exceptionHandle = 0L;
            // The callee's answer is passed back directly; this wrapper performs no capability
            // test of its own.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Same three-step error path; the thrown object is whatever was stored under this
                // handle.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
        {
            long __exceptionHandle = 0L;
            // One crossing per read; a caller that checks this before every draw call pays for one
            // PInvokeCalls call each time.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Conversion to a managed throw here is what lets failures surface through
                // ordinary exception handling at the call site.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures()
        {
            long __exceptionHandle = 0L;
            // Same shape as the other getters: no parameters, one call, zero test, return.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Nothing here inspects the exception before throwing; its message and type are
                // exactly as stored.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropUsesReversedZBuffer()
        {
            long __exceptionHandle = 0L;
            // The bool is passed through as the callee gives it; no adjustment for depth
            // conventions happens in this wrapper.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropUsesReversedZBuffer(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The handle is consumed once here and then released; the wrapper never holds it
                // beyond this call.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
        {
            long __exceptionHandle = 0L;
            // The sensor-related getters from here on are independent calls; their answers are not
            // combined or cached.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Reached only when the callee set a nonzero handle; on the normal path this block
                // costs nothing beyond the comparison.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
        {
            long __exceptionHandle = 0L;
            // Separate from Input_Get_Custom_PropIsGyroAvailable further down; the two are
            // distinct PInvokeCalls members and may be read independently.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Resolution happens before release, as in every wrapper, so the exception object
                // is intact when thrown.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
        {
            long __exceptionHandle = 0L;
            // Same pattern again: the returned bool is final only when the handle test passes.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The explicit cast is the only type check applied to the stored object.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsVibration()
        {
            long __exceptionHandle = 0L;
            // One call per read with no arguments; nothing is passed to PInvokeCalls except the
            // out handle.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If an exception comes back, the caller gets that exception and no bool, as with
                // every wrapper.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAudio()
        {
            long __exceptionHandle = 0L;
            // Last SystemInfo getter; the group's entries share no code other than the common
            // pattern.
            bool __retVal = InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Any exception type stored behind the handle is thrown as-is, so callers may see
                // types beyond those they expect from a bool getter.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End SystemInfo
        // Begin TouchScreenKeyboard
        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput()
        {
            long __exceptionHandle = 0L;
            // The TouchScreenKeyboard getters here are read-only and follow the shared handle
            // sequence.
            bool __retVal = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Same order as elsewhere: read the object out of the handle first, then release,
                // then throw.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
        {
            long __exceptionHandle = 0L;
            // Separate from Cursor_Get_Custom_PropVisible despite the similar name; each calls its
            // own PInvokeCalls member.
            bool __retVal = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The handle is never stored outside this method, so nothing else can release or
                // reuse it.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End TouchScreenKeyboard
        // Begin Input
        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            long __exceptionHandle = 0L;
            // The Input getters from here on each make one crossing and keep no state, so their
            // values can change between calls in the same frame.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompensateSensors(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // A failed lookup on this line leaves the release call unexecuted and throws the
                // lookup's own exception.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            long __exceptionHandle = 0L;
            // Independent of SystemInfo_Get_Custom_PropSupportsGyroscope; this wrapper does not
            // consult it.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The cast target is Exception, so the stored object needs only to derive from
                // Exception to be thrown here.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropMousePresent()
        {
            long __exceptionHandle = 0L;
            // Returns the callee's bool directly; nothing in this method checks for the mouse
            // itself.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropMousePresent(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Same lookup-before-release order as every wrapper, for the same reason.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            long __exceptionHandle = 0L;
            // Read fresh each call with no cached copy; the bool is returned as the callee gave
            // it.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The throw below carries the stored exception out without wrapping it.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropAnyKey()
        {
            long __exceptionHandle = 0L;
            // AnyKey and AnyKeyDown below are two separate calls. Reading both gives two results
            // taken at slightly different moments, not one snapshot.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropAnyKey(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // If the handle resolves to null, the cast passes and the throw raises
                // NullReferenceException after the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            long __exceptionHandle = 0L;
            // Separate crossing from Input_Get_Custom_PropAnyKey above, with its own handle and
            // its own zero test.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropAnyKeyDown(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The handle value is used only for lookup and release; it is not exposed to
                // callers or logged.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            long __exceptionHandle = 0L;
            // Same contract: bool on a zero handle, exception otherwise.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Resolution first, so the object is in hand before its handle is released on the
                // next line.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropTouchPressureSupported()
        {
            long __exceptionHandle = 0L;
            // Touch pressure, stylus and touch support are three independent getters; this wrapper
            // does not combine them.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The exception is thrown exactly as stored, so its message is whatever the stored
                // object carries.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropStylusTouchSupported()
        {
            long __exceptionHandle = 0L;
            // One call, one handle test, one exit or throw; no other work is done per read.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Releasing before throwing means the handle does not stay with GCHandledObjects
                // after the throw in the success case of the lookup.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropTouchSupported()
        {
            long __exceptionHandle = 0L;
            // Returns the callee's bool; a device reporting false here is an answer, not a
            // failure.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchSupported(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // No condition other than a nonzero handle leads here.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            long __exceptionHandle = 0L;
            // Read per call; nothing here writes the value or checks it against touch support
            // above.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The cast and throw make the failure visible to the caller as a normal managed
                // exception.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            long __exceptionHandle = 0L;
            // Independent crossing with its own handle; it follows the same pattern as the other
            // Input getters.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropImeIsSelected(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // The lookup is not guarded, so a failure here throws from this line instead of
                // throwing the stored exception.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        public static bool Input_Get_Custom_PropBackButtonLeavesApp()
        {
            long __exceptionHandle = 0L;
            // Returns exactly what PInvokeCalls produced when the handle stays 0.
            bool __retVal = InternalCalls.PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Same order: resolve, release, throw; the local reference carries the exception
                // past the release.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End Input
        // Begin LightProbeProxyVolume
        public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
        {
            long __exceptionHandle = 0L;
            // The only entry under its marker; its bool comes straight from PInvokeCalls with the
            // standard handle check.
            bool __retVal = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Any exception stored behind the handle surfaces here unchanged.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End LightProbeProxyVolume
        // Begin PlayerConnectionInternal
        public static bool PlayerConnectionInternal_CUSTOM_IsConnected()
        {
            long __exceptionHandle = 0L;
            // Named with CUSTOM like the other non-property entries. It still takes no arguments
            // and passes back the callee's bool.
            bool __retVal = InternalCalls.PInvokeCalls.PlayerConnectionInternal_CUSTOM_IsConnected(out __exceptionHandle);
            if (__exceptionHandle != 0L)
            {
                // Same three-step error path as every wrapper in this class, ending the file's
                // list of entries.
                Exception __exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw __exceptionToThrow;
            }
            return __retVal;
        }

        // End PlayerConnectionInternal
    }
}
