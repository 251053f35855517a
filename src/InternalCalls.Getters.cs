/*
 * Forwards reads of single float settings on 2D physics objects to native engine functions, and
 * turns errors the engine reports into managed exceptions. Every method takes the same path. The
 * argument becomes its m_CachedPtr, and the PInvokeCalls function of the same name is called with
 * that pointer and an out handle. The returned float is handed back. A nonzero handle is resolved
 * through GCHandledObjects to an Exception, the handle is released, and that exception is thrown
 * instead of a result. No method reads or writes any field, so the getters share no managed state
 * and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The parameter is typed object rather than a component type, so the compiler accepts any
        /// argument. The only managed type check is the cast to UnityEngine.Object. Nothing here
        /// tests that the object is of the kind the method name mentions.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
        {
            // Declared unassigned: the out argument makes the native call its only writer, and C#
            // rejects any read of it before that call.
            long exceptionGCHandle;
            // A null self is not rejected here. It is passed to the engine as IntPtr.Zero, so an
            // error for a missing object comes back through exceptionGCHandle rather than as a
            // NullReferenceException in this method. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before the native call
            // is made.
            var retVal = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            // Zero means the engine reported no error. This check must stay ahead of the return:
            // on the error path retVal is discarded and never reaches the caller.
            if (exceptionGCHandle != 0)
            {
                // GCHandleToObject maps the long back to the object stored under it. The cast to
                // Exception is what lets the throw two lines down compile.
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // Must follow the lookup, not come before it, because the object has to be fetched
                // while the handle still refers to it. After the release, the local outException
                // alone keeps the exception reachable, so the throw no longer depends on the
                // handle.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // A throw of an existing exception object fills in its managed stack trace from
                // this getter outward. Callers see the failure raised here, with their own call
                // chain above it, and not wrapped in another exception type.
                throw outException;
            }
            // Reached only when exceptionGCHandle is zero. The float is returned exactly as the
            // engine gave it, with no clamping, rounding or unit conversion.
            return retVal;
        }

        /// <summary>
        /// Identical in every step to the getter above; only the PInvokeCalls entry point changes.
        /// The getters share no helper, so any change to the error handling has to be repeated by
        /// hand in each method to keep them alike.
        /// </summary>
        public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
        {
            long exceptionGCHandle;
            // Because self is typed object, the != here is a plain reference test and not
            // UnityEngine.Object's overloaded equality. An object that Unity's own == would report
            // as null still takes the cast branch, and its m_CachedPtr is passed as it stands.
            var retVal = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            // Worked example: if the native call returns 2.5 and leaves the handle at 0, the
            // method returns 2.5. If it returns 2.5 but sets the handle to 17, the exception held
            // under 17 is thrown and the 2.5 never leaves this method.
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The release happens on the throw path only. On the success path the handle is 0
                // and nothing is freed.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// The cast is to the UnityEngine.Object base type, not to a joint type. The pointer of any
        /// engine object passed here reaches the Joint2D entry point unchanged.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakForce(object self)
        {
            long exceptionGCHandle;
            // m_CachedPtr is read fresh on each call and never kept. The getter always passes the
            // pointer the object holds at the moment of the call.
            var retVal = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // The exception reaches the caller as the stored object itself, not wrapped, so
                // catch blocks match on its own runtime type. A handler for a narrower type than
                // Exception sees only failures of that type.
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Nothing is cached: every call crosses into native code. Two reads in a row make two
        /// native calls, and the second reflects any change the engine made in between.
        /// </summary>
        public static float Joint2D_Get_Custom_PropBreakTorque(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            // The test is against 0 exactly. Any other value, negative ones included, is treated
            // as a handle to resolve.
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// The float arrives as the P/Invoke return value and the error arrives through the out
        /// parameter. One call yields both, and neither needs a second round trip.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDistance(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// SpringJoint2D, TargetJoint2D and FixedJoint2D each have a DampingRatio getter in this
        /// file. Each calls its own PInvokeCalls entry, so the three never share a native function
        /// even though their managed code is the same.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Frequency and DampingRatio are two separate native calls. Nothing here makes the two
        /// values come from the same moment when a caller reads both.
        /// </summary>
        public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Shares the Distance name with the SpringJoint2D getter above but goes through
        /// DistanceJoint2D_Get_Custom_PropDistance. Swapping one method for the other compiles
        /// without complaint, since both take object and return float.
        /// </summary>
        public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// FrictionJoint2D, RelativeJoint2D and TargetJoint2D each have a MaxForce getter bound to
        /// its own native entry. The caller picks the method; there is no dispatch on the runtime
        /// type of self.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// MaxTorque exists here for FrictionJoint2D and RelativeJoint2D. As with MaxForce, the
        /// caller's choice of method, not the runtime type of self, decides which native function
        /// runs.
        /// </summary>
        public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// ReferenceAngle is read for HingeJoint2D, SliderJoint2D and FixedJoint2D through three
        /// distinct entry points. None of them converts the value, so its units are whatever the
        /// engine returns.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// The method writes nothing outside its own locals, so a thrown exception leaves no
        /// partial managed state. Catching it and calling again starts from the same managed state
        /// as the first call.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// HingeJoint2D, SliderJoint2D and WheelJoint2D each have a JointSpeed getter. They differ
        /// only in which PInvokeCalls function they bind to.
        /// </summary>
        public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            // exceptionGCHandle is a long on every platform, so the handle travels in 64 bits
            // whatever the process pointer size. The object pointer uses IntPtr and follows the
            // process width.
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Worked case for a mismatched argument: a HingeJoint2D passed here passes the cast, so
        /// its m_CachedPtr goes to RelativeJoint2D_Get_Custom_PropCorrectionScale. The outcome then
        /// rests on the handle the native call sets, which is checked below.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// AngularOffset is read the same way as the other RelativeJoint2D getters. Nothing in
        /// managed code relates its value to MaxTorque or CorrectionScale; each is a separate
        /// native call.
        /// </summary>
        public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// SliderJoint2D has both Angle and ReferenceAngle getters here, bound to two different
        /// entry points. Renaming either managed method does not change which native function it
        /// calls, because the PInvokeCalls name is written out inside the body.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// JointTranslation is read for SliderJoint2D here and for WheelJoint2D further down. Each
        /// uses its own entry point, and neither value is derived from JointSpeed in managed code.
        /// </summary>
        public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// TargetJoint2D has three getters in this file: MaxForce, DampingRatio and Frequency. None
        /// reads another, so each value costs its own native call.
        /// </summary>
        public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// FixedJoint2D shares the DampingRatio and Frequency names with SpringJoint2D and
        /// TargetJoint2D. Calling the SpringJoint2D variant on a FixedJoint2D compiles and passes
        /// the managed cast, so the method chosen has to match the object.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// WheelJoint2D has four getters here: JointTranslation, JointLinearSpeed, JointSpeed and
        /// JointAngle. Each is a separate native call, and no value is derived from another in
        /// managed code.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// JointLinearSpeed appears only for WheelJoint2D in this file. The JointSpeed getter below
        /// is a different entry point, so the two methods are not interchangeable even though their
        /// signatures match.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Any argument that passes the UnityEngine.Object cast is accepted here, whatever its
        /// component type. The material getters therefore follow exactly the same
        /// pointer-and-handle exchange as the joint getters.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Passing null sends IntPtr.Zero as the pointer. If the native call then leaves the handle
        /// at 0, the caller receives whatever float came back and no exception, so a null argument
        /// does not by itself cause a throw in managed code.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// The only ConstantForce2D getter in this file, reading Torque. It runs the same exchange
        /// as the joint getters, so its errors surface the same way.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// AreaEffector2D has five getters here: ForceAngle, ForceMagnitude, ForceVariation, Drag
        /// and AngularDrag. None combines another's value; the angle and magnitude, for example,
        /// are never merged into a vector in managed code.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// Drag-style getters exist for AreaEffector2D, BuoyancyEffector2D (named LinearDrag there)
        /// and PointEffector2D. Each has its own entry point, and the method name alone selects
        /// which one runs.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// BuoyancyEffector2D has seven getters in this file, from SurfaceLevel through
        /// FlowVariation. All follow the same pattern, and reading several of them makes one native
        /// call per value.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// FlowAngle, FlowMagnitude and FlowVariation are read independently. A caller that needs
        /// them together has to call three getters, and nothing here groups those reads into one
        /// moment.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// PointEffector2D has five getters here: ForceMagnitude, ForceVariation, DistanceScale,
        /// Drag and AngularDrag. Each is bound to its own entry point with the same error handling.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// DistanceScale is returned as the engine gives it. No managed code applies it to
        /// distances or combines it with ForceMagnitude.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// PlatformEffector2D has three getters here: SurfaceArc, SideArc and RotationalOffset. As
        /// elsewhere, each arc value is a separate native call with no conversion on the managed
        /// side.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }

        /// <summary>
        /// The same single evaluation of self holds here: the null test and the cast read the one
        /// argument, so the pointer sent always comes from the object the caller passed.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long exceptionGCHandle;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var outException = (Exception) GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw outException;
            }
            return retVal;
        }
    }
}
