/*
 * Forwards float-valued property writes, plus one rotation call, for 2D physics components,
 * character controllers and 2D physics materials from managed proxy objects to native entry points
 * in InternalCalls.PInvokeCalls. Every method turns its object argument into the native pointer
 * held in UnityEngine.Object.m_CachedPtr, or into IntPtr.Zero when the argument is null, and
 * passes the float along unchanged. The native side reports failure through an out long that holds
 * a GC handle to an exception object, and zero means success. When the handle is nonzero, the
 * method resolves it to the Exception, releases it through GCHandledObjects, and throws it, so
 * native errors reach callers as ordinary managed exceptions. No state is kept between calls, so
 * the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    
    /// <summary>
    /// Sets skin width on the character controller behind self. The float crosses unchanged, with
    /// no clamping or validation on this side, so the native entry receives exactly what the caller
    /// passed, including negative, infinite or NaN values.
    /// </summary>
    public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
    {
        // Holds the exception recovered from the handle. It is assigned only on the failure path
        // and stays null when the native call succeeds.
        Exception outException = null;
        // Left unassigned here because the native call's out parameter must assign it, and C#
        // forbids reading it before that call returns.
        long exceptionGCHandle;
        // Because self is typed object, the cast to UnityEngine.Object is checked at run time. A
        // non-null argument of another type throws InvalidCastException before the native call is
        // made, and the handle below is never read. A null self skips the cast and sends
        // IntPtr.Zero, leaving the native side to decide what a zero pointer means.
        InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        // Zero is the no-exception signal. Any other value is a GC handle, which this block
        // resolves and then frees once.
        if (exceptionGCHandle != 0L)
        {
            // The lookup comes before the release so that it never runs on a handle that has
            // already been released. The cast to Exception throws InvalidCastException if the
            // handle refers to some other kind of object.
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            // The handle is released before the throw because throwing leaves the method at once.
            // A release placed after the throw would never run, and the retained object would stay
            // held by its handle.
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            // Callers receive whatever Exception subtype the handle held. The method returns
            // normally only when the handle was zero.
            throw (outException);
        }
    }

    
    /// <summary>
    /// Follows the same flow for the character controller's minimum move distance. For example, a
    /// handle of 0 returns normally, while any nonzero handle is resolved, freed and thrown, in
    /// that order.
    /// </summary>
    public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes the rotation property of a 2D rigidbody. The value is passed as a raw float, and this
    /// side applies no unit conversion or wrapping.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Unlike its neighbours, this method forwards a call rather than a property write and takes
    /// angle instead of paramValue. It still marshals self and reports errors in the same way as
    /// the other methods.
    /// </summary>
    public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, angle, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular velocity. Because the only check is the cast to UnityEngine.Object, any Unity
    /// object passed as self reaches this native entry with its cached pointer, even if it is not a
    /// 2D rigidbody.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes mass for a 2D rigidbody. Managed code does not reject a value of 0 or below, so such
    /// a value crosses as is.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes inertia. The P/Invoke call is synchronous, so when this method returns without
    /// throwing, the native side has already reported no exception for the value.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes linear drag for a 2D rigidbody, following the same rule that maps a null self to
    /// IntPtr.Zero.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular drag. Each invocation uses its own exceptionGCHandle local, so concurrent
    /// callers never share error state through this method.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes gravity scale. The float may be negative, and nothing here changes its sign or size.
    /// </summary>
    public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes the radius of a circle collider. The single float argument maps directly to the
    /// second parameter of the native call.
    /// </summary>
    public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes edge radius for a box collider. Three methods in this class write an edge radius,
    /// each to a different native entry, so callers must choose the one that matches the object
    /// they hold.
    /// </summary>
    public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes edge radius for an edge collider. It shares no code with the box or composite
    /// versions, so a change to one of them does not affect the others.
    /// </summary>
    public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes vertex distance for a composite collider, passing the value unchanged in the same
    /// pointer-plus-float shape.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes edge radius for a composite collider. Like the box and edge collider versions, it
    /// calls its own native name.
    /// </summary>
    public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes break force through the Joint2D entry. The managed code does not check which joint
    /// object self is, so only its cached pointer travels to the native side.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes break torque. An infinite float is forwarded as is, like any other value.
    /// </summary>
    public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes distance for a spring joint. DistanceJoint2D has its own separately named entry for a
    /// property of the same name further down, and the two do not call the same native function.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes damping ratio for a spring joint. TargetJoint2D and FixedJoint2D each have their own
    /// damping ratio entry with the same shape.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes frequency for a spring joint. The value is a plain float, and no unit conversion
    /// happens on this side.
    /// </summary>
    public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes distance for a distance joint, through its own native name rather than the spring
    /// joint's.
    /// </summary>
    public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes maximum force for a friction joint. RelativeJoint2D and TargetJoint2D each have their
    /// own maximum force entry.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes maximum torque for a friction joint. A failure reported by the native side is thrown
    /// here, after the handle has been released.
    /// </summary>
    public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes maximum force for a relative joint, marshalling self and the value the same way as
    /// the other setters.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes maximum torque for a relative joint. The return type is void, so success is signalled
    /// only by returning without an exception.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes correction scale for a relative joint. No range is enforced here, so values such as
    /// 0, 1 or 2.5 all reach the native entry unchanged.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular offset for a relative joint. The value is forwarded as given, without
    /// normalising, so for example 370 stays 370 on the way across.
    /// </summary>
    public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes the angle of a slider joint. Like the other angle values in this class, it is
    /// forwarded without normalising.
    /// </summary>
    public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes maximum force for a target joint, following the shared order of handle check, lookup,
    /// release and throw.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes damping ratio for a target joint. Its native entry is separate from the spring joint
    /// and fixed joint versions.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes frequency for a target joint. If self is null, the call still goes out with
    /// IntPtr.Zero, and any error comes back only through the handle.
    /// </summary>
    public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes damping ratio for a fixed joint. A null self is not rejected here and goes across as
    /// IntPtr.Zero.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes frequency for a fixed joint. The release-before-throw order matters here as in every
    /// method, because without it the exception object would stay held by its handle.
    /// </summary>
    public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes bounciness on a 2D physics material. The material object is marshalled through the
    /// same m_CachedPtr read as the component objects.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes friction on a 2D physics material. A non-null argument that is not a
    /// UnityEngine.Object fails at the cast before any native call is made.
    /// </summary>
    public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes torque for a constant 2D force, passing the float unchanged.
    /// </summary>
    public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes force angle for an area effector. The value goes across as given, with no conversion
    /// or normalising here.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes force magnitude for an area effector. PointEffector2D has its own entry for a
    /// property of the same name further down.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes force variation for an area effector. A negative value is not rejected on this side.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes drag for an area effector. The name matches the rigidbody and point effector drag
    /// setters, but each calls its own native entry.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular drag for an area effector, using the same handle check as every other setter
    /// here.
    /// </summary>
    public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes surface level for a buoyancy effector. The float is sent exactly as the caller
    /// supplied it.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes density for a buoyancy effector. A density of 0 crosses unchanged, because there is
    /// no check on this side.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes linear drag for a buoyancy effector. This entry is named LinearDrag, whereas the area
    /// and point effector versions use Drag.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular drag for a buoyancy effector. It is distinct from the area and point effector
    /// angular drag entries.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes flow angle for a buoyancy effector. The angle is not normalised before it crosses.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes flow magnitude for a buoyancy effector, with the value forwarded unchanged.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes flow variation for a buoyancy effector. A nonzero handle from the native side is
    /// turned into a thrown exception.
    /// </summary>
    public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes force magnitude for a point effector, through a native entry separate from the area
    /// effector's.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes force variation for a point effector. Negative and zero values both cross unchanged.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes distance scale for a point effector. No range is enforced in managed code.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes drag for a point effector, following the same rule that maps a null self to
    /// IntPtr.Zero.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes angular drag for a point effector. The handle is released before the throw, as in
    /// every other method.
    /// </summary>
    public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

    
    /// <summary>
    /// Writes surface arc for a platform effector. It uses the same pointer, float and handle
    /// pattern as the other setters, so the float is passed without clamping.
    /// </summary>
    public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
    {
        Exception outException = null;
        long exceptionGCHandle;
        InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);

        if (exceptionGCHandle != 0L)
        {
            outException = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
            throw (outException);
        }
    }

}
