/*
 * Checks every InternalCalls wrapper by reflection against NativeEngine. Each getter must read,
 * and each setter must write, the key its name maps to. Every wrapper must throw the engine's
 * NullReferenceException for a null self, and InvalidCastException for a self that is not an
 * engine object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EngineStub;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Calls InternalCalls as the engine's side does, on objects of the engine stand-in.
    /// </summary>
    public class InternalCallsTests
    {
        /// <summary>
        /// Without FlattenHierarchy, inherited static members are left out, so this holds only
        /// InternalCalls' own public static methods.
        /// </summary>
        private static readonly MethodInfo[] AllWrappers = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// xUnit builds a new instance for every test, so Start runs before each one.
        /// </summary>
        public InternalCallsTests()
        {
            NativeEngine.Start();
        }

        /// <summary>
        /// The wrappers whose names contain marker, each with the engine key it reads or writes:
        /// "Rigidbody2D_Get_Custom_PropMass" is "Rigidbody2D.Mass".
        /// </summary>
        private static List<(MethodInfo Method, string Key)> Wrappers(string marker)
        {
            // MoveRotation contains neither marker, so it appears in neither list.
            return AllWrappers.Where(method => method.Name.Contains(marker))
                .Select(method => (method, method.Name.Replace(marker, ".")))
                .ToList();
        }

        /// <summary>
        /// Calls a wrapper as the engine does, with value as the float of a setter, and lets its
        /// exception through unwrapped.
        /// </summary>
        private static object Call(MethodInfo wrapper, object self, float value)
        {
            // A one-parameter wrapper is a getter. Any other gets self and the boxed float, which
            // is how MoveRotation is called in the null test.
            var arguments = wrapper.GetParameters().Length == 1 ? new[] { self } : new[] { self, value };
            // DoNotWrapExceptions keeps the original exception out of TargetInvocationException so
            // that Assert.Throws sees its real type.
            return wrapper.Invoke(null, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        [Fact]
        public void EveryGetterReturnsTheValueItsEngineObjectHoldsUnderItsOwnKey()
        {
            var getters = Wrappers("_Get_Custom_Prop");
            Assert.Equal(54, getters.Count);
            var target = NativeEngine.CreateObject();
            for (var i = 0; i < getters.Count; i++)
            {
                // Distinct values expose a getter that reads another key. The first getter expects
                // 0.5, the fourth 3.5, and every value is exact in float.
                NativeEngine.Write(target, getters[i].Key, i + 0.5f);
            }

            // The 0f is ignored, since getters take the one-argument path.
            var wrong = getters.Where((getter, i) => (float)Call(getter.Method, target, 0f) != i + 0.5f);
            Assert.Empty(wrong.Select(getter => getter.Method.Name));
        }

        [Fact]
        public void EverySetterLeavesItsValueInTheEngineUnderItsOwnKey()
        {
            var setters = Wrappers("_Set_Custom_Prop");
            Assert.Equal(53, setters.Count);
            var target = NativeEngine.CreateObject();
            for (var i = 0; i < setters.Count; i++)
            {
                // If two setters shared a key, the later value would overwrite the earlier and
                // fail the check.
                Call(setters[i].Method, target, i + 0.5f);
            }

            var wrong = setters.Where((setter, i) => NativeEngine.Read(target, setter.Key) != i + 0.5f);
            Assert.Empty(wrong.Select(setter => setter.Method.Name));
        }

        [Fact]
        public void MoveRotationMovesTheRotation()
        {
            var body = NativeEngine.CreateObject();
            // Starting from 10 ensures that reading 45 shows MoveRotation wrote the value.
            InternalCalls.Rigidbody2D_Set_Custom_PropRotation(body, 10f);

            InternalCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(body, 45f);

            Assert.Equal(45f, NativeEngine.Read(body, "Rigidbody2D.Rotation"));
        }

        [Fact]
        public void NullSelfThrowsTheEnginesExceptionOutOfEveryGetterAndSetterAndCallsGoOn()
        {
            // 108 is the 54 getters, the 53 setters and MoveRotation.
            Assert.Equal(108, AllWrappers.Length);
            foreach (var wrapper in AllWrappers)
            {
                var thrown = Assert.Throws<NullReferenceException>(() => Call(wrapper, null, 1f));
                Assert.Contains(wrapper.Name, thrown.Message);
            }

            // After 108 failed calls, a normal set and get must still work.
            var joint = NativeEngine.CreateObject();
            InternalCalls.Joint2D_Set_Custom_PropBreakForce(joint, 7f);
            Assert.Equal(7f, InternalCalls.Joint2D_Get_Custom_PropBreakForce(joint));
        }

        [Fact]
        public void SelfThatIsNotAnEngineObjectThrowsInvalidCastException()
        {
            // A string is not an engine object, so every wrapper must reject it with
            // InvalidCastException.
            Assert.All(AllWrappers, wrapper => Assert.Throws<InvalidCastException>(() => Call(wrapper, "material", 1f)));
        }
    }
}
