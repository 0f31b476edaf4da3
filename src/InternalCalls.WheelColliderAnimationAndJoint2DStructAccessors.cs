/*
 * Forwards property reads and writes and a few commands to native entry points in PInvokeCalls.
 * The targets are 2D joints, 2D constant force, wheel colliders, cloth, audio, webcam textures,
 * animation clips and Animation and Animator components. Object arguments become their m_CachedPtr
 * value, or IntPtr.Zero for a null reference; struct values travel as raw pointers and strings as
 * pinned character pointers. Each native call fills a long exception handle through an out
 * parameter. A nonzero handle is resolved through GCHandledObjects to an Exception, released, and
 * rethrown here. The methods share no state, so they can be called in any order, and each one is a
 * single native round trip.
 */
using WinRTBridge;
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
	{
		/// <summary>
		/// Hands the native side the address in paramValue unchanged and never reads or checks the
		/// memory behind it, so the caller must keep that buffer alive and correctly laid out until
		/// this returns. A null self becomes IntPtr.Zero rather than an ArgumentNullException,
		/// which leaves any rejection of a missing target to the native call.
		/// </summary>
		public static void HingeJoint2D_CUSTOM_INTERNAL_set_limits (object self, IntPtr paramValue)
		{
			// Filled only by the native call through the out argument; it is not initialised here
			// because C# requires the callee to assign an out parameter.
			long exceptionGCHandleToThrow;
			// self is typed object, so == null is a plain reference test and Unity's overloaded
			// equality on UnityEngine.Object is not used. A non-null self that is not a
			// UnityEngine.Object fails the cast with InvalidCastException before any native call
			// is made.
			PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_set_limits( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			// Zero means the native call completed normally; any other value is a handle to a
			// retained exception object.
			if ( exceptionGCHandleToThrow != 0 )
			{
				// The exception is fetched first and the handle freed second; swapping these two
				// lines would look up a handle that has already been released.
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				// Releasing the handle before the throw means it does not outlive this call,
				// whether or not some caller later catches the exception.
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				// Throwing an existing object with throw exceptionToThrow starts its stack trace
				// here, so a trace captured by a caller names this wrapper as the origin.
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Differs from the hinge limits method above only in which PInvokeCalls entry receives the
		/// pointer. paramValue is not checked, so an IntPtr.Zero buffer goes to the native call as
		/// given.
		/// </summary>
		public static void RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			// The same object-to-pointer mapping as every self argument in this class: null gives
			// IntPtr.Zero, anything else is cast and its m_CachedPtr read.
			PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_linearOffset( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Setter counterpart of the accessor above. Nothing is cached on the managed side, so a
		/// later get reads whatever the native side now holds.
		/// </summary>
		public static void RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_set_linearOffset( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the relative joint's target through the caller's buffer. Unlike the TargetJoint2D
		/// target further down, RelativeJoint2D has no matching setter in this class.
		/// </summary>
		public static void RelativeJoint2D_CUSTOM_INTERNAL_get_target (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.RelativeJoint2D_CUSTOM_INTERNAL_get_target( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// The motor, limits, anchor, suspension and force accessors from here on share one get/set
		/// shape. None of them inspect paramValue, so the size and layout of the struct it points
		/// to are settled only between the caller and the native entry.
		/// </summary>
		public static void SliderJoint2D_CUSTOM_INTERNAL_get_motor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			// The joint pointer and the buffer pointer are evaluated left to right before the
			// call, so a failing cast on self throws before the native side sees paramValue.
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_motor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the slider motor from the caller's buffer. A native failure leaves this method
		/// through the throw below, so the caller learns of it only as an exception, never through
		/// a return value.
		/// </summary>
		public static void SliderJoint2D_CUSTOM_INTERNAL_set_motor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_motor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the slider limits into the buffer at paramValue; the method itself returns
		/// nothing.
		/// </summary>
		public static void SliderJoint2D_CUSTOM_INTERNAL_get_limits (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_get_limits( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the slider limits. A hinge joint's limits are set through the separate hinge
		/// method at the top of this class, not through this one.
		/// </summary>
		public static void SliderJoint2D_CUSTOM_INTERNAL_set_limits (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_set_limits( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the target joint's anchor through the caller's buffer. Anchor and target each have
		/// their own get and set pair, so four native entries serve this joint.
		/// </summary>
		public static void TargetJoint2D_CUSTOM_INTERNAL_get_anchor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_anchor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the anchor from paramValue; the buffer only needs to stay valid until the native
		/// call returns, because nothing here keeps the address.
		/// </summary>
		public static void TargetJoint2D_CUSTOM_INTERNAL_set_anchor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_anchor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the target joint's target point into the buffer at paramValue.
		/// </summary>
		public static void TargetJoint2D_CUSTOM_INTERNAL_get_target (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_get_target( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the target point. As elsewhere, a null self still reaches native code, as
		/// IntPtr.Zero.
		/// </summary>
		public static void TargetJoint2D_CUSTOM_INTERNAL_set_target (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.TargetJoint2D_CUSTOM_INTERNAL_set_target( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the wheel joint suspension into the caller's buffer. The suspension and motor
		/// pairs that follow differ only in the native entry they call.
		/// </summary>
		public static void WheelJoint2D_CUSTOM_INTERNAL_get_suspension (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_suspension( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the wheel joint suspension from paramValue.
		/// </summary>
		public static void WheelJoint2D_CUSTOM_INTERNAL_set_suspension (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_suspension( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the wheel joint motor. The same name on SliderJoint2D calls a different native
		/// entry, so the two joint types never share a buffer path here.
		/// </summary>
		public static void WheelJoint2D_CUSTOM_INTERNAL_get_motor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_get_motor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the wheel joint motor from the caller's buffer.
		/// </summary>
		public static void WheelJoint2D_CUSTOM_INTERNAL_set_motor (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_set_motor( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the constant force into the buffer. force and relativeForce are separate native
		/// entries, so reading one leaves the other untouched.
		/// </summary>
		public static void ConstantForce2D_CUSTOM_INTERNAL_get_force (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_force( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the constant force from paramValue.
		/// </summary>
		public static void ConstantForce2D_CUSTOM_INTERNAL_set_force (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_force( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the relative force into the caller's buffer.
		/// </summary>
		public static void ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_get_relativeForce( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the relative force from paramValue.
		/// </summary>
		public static void ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.ConstantForce2D_CUSTOM_INTERNAL_set_relativeForce( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the wheel collider's center through the caller's buffer. This is the first of four
		/// get/set pairs for WheelCollider in this class.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_center (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_center( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the wheel collider's center from paramValue.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_set_center (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_center( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the suspension spring. This is a separate entry from WheelJoint2D suspension, even
		/// though both pass a raw struct pointer.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the suspension spring from the caller's buffer.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the forward friction. Forward and sideways friction are separate entries, so
		/// setting one does not go through the other's path.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_forwardFriction( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the forward friction from paramValue.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_forwardFriction( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the sideways friction into the caller's buffer.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the sideways friction from paramValue.
		/// </summary>
		public static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the cloth's external acceleration through the caller's buffer.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_externalAcceleration( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the external acceleration from paramValue.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_externalAcceleration( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the random acceleration. It has its own native entry, separate from external
		/// acceleration.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_get_randomAcceleration( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the random acceleration from the caller's buffer.
		/// </summary>
		public static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Cloth_CUSTOM_INTERNAL_set_randomAcceleration( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// The only method in this class with no target object. Both pointers are forwarded
		/// untouched, so no null-to-zero mapping happens and a zero pointer reaches the native call
		/// exactly as given.
		/// </summary>
		public static void AudioSettings_CUSTOM_GetDSPBufferSize (IntPtr bufferLength, IntPtr numBuffers)
		{
			long exceptionGCHandleToThrow;
			// The two out-style pointers go through in the same order they arrive, bufferLength
			// first and numBuffers second; swapping the arguments would swap which location
			// receives which value.
			PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize( bufferLength, numBuffers, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Maps both the audio source and the clip through the same rule. A null clip reference
		/// becomes IntPtr.Zero, so passing null sends a zero pointer instead of failing here, while
		/// a non-null clip that is not a UnityEngine.Object throws InvalidCastException before the
		/// call.
		/// </summary>
		public static void AudioSource_Set_Custom_PropClip (object self, object paramValue)
		{
			long exceptionGCHandleToThrow;
			// self is evaluated and cast before paramValue, so when both are of the wrong type the
			// exception comes from the first cast.
			PInvokeCalls.AudioSource_Set_Custom_PropClip( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue == null ? IntPtr.Zero : ( (UnityEngine.Object) paramValue ).m_CachedPtr, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Assigns an output mixer group by object, using the same two-object mapping as the clip
		/// setter above. For example, paramValue = null sends IntPtr.Zero as the group.
		/// </summary>
		public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup (object self, object paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue == null ? IntPtr.Zero : ( (UnityEngine.Object) paramValue ).m_CachedPtr, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// fixed pins paramValue so the garbage collector cannot move its characters while native
		/// code reads them. A null string gives a null char pointer, which new IntPtr turns into
		/// IntPtr.Zero; for example, paramValue = null sends IntPtr.Zero as the name.
		/// </summary>
		public static unsafe void WebCamTexture_Set_Custom_PropDeviceName (object self, string paramValue)
		{
			// The pointer is valid only inside this block. Once the block exits, through a normal
			// return or the throw below, the string is unpinned, so the native side must not keep
			// the address.
			fixed ( char* paramValuePtr = paramValue )
			{
				long exceptionGCHandleToThrow;
				// Only the address of the first UTF-16 char is passed; no length goes with it.
				PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, new IntPtr( paramValuePtr ), out exceptionGCHandleToThrow );
				
				if ( exceptionGCHandleToThrow != 0 )
				{
					Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
					GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
					// Throwing from inside fixed leaves the block, and the pin is released as the
					// exception propagates.
					throw exceptionToThrow;
				}	
			}	// fixed
		}

		/// <summary>
		/// Reads an animation clip's local bounds into the buffer at paramValue.
		/// </summary>
		public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_get_localBounds( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the clip's local bounds from the caller's buffer.
		/// </summary>
		public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.AnimationClip_CUSTOM_INTERNAL_set_localBounds( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Sets the Animation component's clip by object, using the null-to-IntPtr.Zero rule for
		/// both arguments, so a null clip is sent as a zero pointer.
		/// </summary>
		public static void Animation_Set_Custom_PropClip (object self, object paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animation_Set_Custom_PropClip( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue == null ? IntPtr.Zero : ( (UnityEngine.Object) paramValue ).m_CachedPtr, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Stops by name using the same pinning as the webcam device name. The name stays pinned
		/// only for this call, and a null name is sent as IntPtr.Zero rather than raising
		/// ArgumentNullException.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Internal_StopByName (object self, string name)
		{
			fixed ( char* namePtr = name )
			{
				long exceptionGCHandleToThrow;
				// namePtr is wrapped in IntPtr only at the call site, inside the fixed block where
				// it is still pinned.
				PInvokeCalls.Animation_CUSTOM_Internal_StopByName( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, new IntPtr( namePtr ), out exceptionGCHandleToThrow );
				
				if ( exceptionGCHandleToThrow != 0 )
				{
					Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
					GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
					throw exceptionToThrow;
				}	
			}	// fixed
		}

		/// <summary>
		/// Rewinds by name with the same pinning and null handling as the stop method above.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Internal_RewindByName (object self, string name)
		{
			fixed ( char* namePtr = name )
			{
				long exceptionGCHandleToThrow;
				PInvokeCalls.Animation_CUSTOM_Internal_RewindByName( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, new IntPtr( namePtr ), out exceptionGCHandleToThrow );
				
				if ( exceptionGCHandleToThrow != 0 )
				{
					Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
					GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
					throw exceptionToThrow;
				}	
			}	// fixed
		}

		/// <summary>
		/// Removes a clip by reference, sending the clip's m_CachedPtr. The name-based overload
		/// below sends a pinned string instead, so the two reach different native entries.
		/// </summary>
		public static void Animation_CUSTOM_RemoveClip (object self, object clip)
		{
			long exceptionGCHandleToThrow;
			// A null clip becomes IntPtr.Zero here, so removal with null still makes the native
			// call.
			PInvokeCalls.Animation_CUSTOM_RemoveClip( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, clip == null ? IntPtr.Zero : ( (UnityEngine.Object) clip ).m_CachedPtr, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Removes a clip by name, with the string pinned only for the call's duration.
		/// </summary>
		public static unsafe void Animation_CUSTOM_RemoveClip2 (object self, string clipName)
		{
			fixed ( char* clipNamePtr = clipName )
			{
				long exceptionGCHandleToThrow;
				PInvokeCalls.Animation_CUSTOM_RemoveClip2( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, new IntPtr( clipNamePtr ), out exceptionGCHandleToThrow );
				
				if ( exceptionGCHandleToThrow != 0 )
				{
					Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
					GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
					throw exceptionToThrow;
				}	
			}	// fixed
		}

		/// <summary>
		/// Reads the Animation component's local bounds. This is a separate native entry from the
		/// AnimationClip bounds above, although both pass a raw buffer pointer.
		/// </summary>
		public static void Animation_CUSTOM_INTERNAL_get_localBounds (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the Animation component's local bounds from paramValue.
		/// </summary>
		public static void Animation_CUSTOM_INTERNAL_set_localBounds (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the animator's delta position. This one, delta rotation, velocity and angular
		/// velocity have getters only in this class, while root position has both a getter and a
		/// setter.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_deltaPosition (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaPosition( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the delta rotation into the caller's buffer, whose layout must match what the
		/// native entry writes.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_deltaRotation (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_deltaRotation( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the animator velocity into the buffer at paramValue.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_velocity (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_velocity( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the angular velocity into the caller's buffer.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_angularVelocity (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_angularVelocity( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Reads the root position. It is paired with the setter below, and the two use independent
		/// native entries.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_get_rootPosition (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_get_rootPosition( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}

		/// <summary>
		/// Writes the root position from the caller's buffer. It is the last method in this class
		/// and has the same exception path as all the others: fetch, free, rethrow.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_set_rootPosition (object self, IntPtr paramValue)
		{
			long exceptionGCHandleToThrow;
			PInvokeCalls.Animator_CUSTOM_INTERNAL_set_rootPosition( self == null ? IntPtr.Zero : ( (UnityEngine.Object) self ).m_CachedPtr, paramValue, out exceptionGCHandleToThrow );
			
			if ( exceptionGCHandleToThrow != 0 )
			{
				Exception exceptionToThrow = (Exception) GCHandledObjects.GCHandleToObject( exceptionGCHandleToThrow );
				GCHandledObjects.FreeRetainedGCHandledObject( exceptionGCHandleToThrow ); 
				throw exceptionToThrow;
			}	
		}
	} // InternalCalls
}
