/*
 * Stand-in for the native engine behind UnityEngineProxy.InternalCalls.PInvokeCalls: the engine
 * is the host and is not rebuilt here; this only lets the library run. A native object holds its
 * float properties under keys made from the entry's component type and property, such as
 * "Rigidbody2D.Mass": a setter stores its value, a getter returns what its key holds (0 until
 * set). A null object is the engine's error: nothing is stored, 0 is returned, and the error out
 * gets a retained GC handle of a NullReferenceException, made by the callback that the managed
 * half (stubs/engine/NativeEngine.cs) registers at start. On success the error out is 0.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct property
{
    struct property *next;
    float value;
    char key[];
} property;

typedef struct engine_object
{
    property *properties;
} engine_object;

/* Makes a NullReferenceException with this message and returns a retained GC handle of it. */
typedef int64_t (*exception_factory)(const char *message);

static exception_factory make_exception;

void engine_set_exception_factory(exception_factory factory)
{
    make_exception = factory;
}

engine_object *engine_new_object(void)
{
    return calloc(1, sizeof(engine_object));
}

static property *find(engine_object *object, const char *key)
{
    for (property *p = object->properties; p != NULL; p = p->next)
    {
        if (strcmp(p->key, key) == 0)
        {
            return p;
        }
    }
    return NULL;
}

float engine_read(engine_object *object, const char *key)
{
    property *p = find(object, key);
    return p != NULL ? p->value : 0.0f;
}

void engine_write(engine_object *object, const char *key, float value)
{
    property *p = find(object, key);
    if (p == NULL)
    {
        p = malloc(sizeof(property) + strlen(key) + 1);
        strcpy(p->key, key);
        p->next = object->properties;
        object->properties = p;
    }
    p->value = value;
}

/* Clears the error out; for a null object fills it with the engine's exception and returns 1. */
static int fails(engine_object *self, const char *entry, int64_t *error)
{
    *error = 0;
    if (self != NULL)
    {
        return 0;
    }
    char message[128];
    snprintf(message, sizeof message, "%s: the native object is null.", entry);
    *error = make_exception(message);
    return 1;
}

#define GETTER(type, prop) \
    float type##_Get_Custom_Prop##prop(engine_object *self, int64_t *error) \
    { return fails(self, __func__, error) ? 0.0f : engine_read(self, #type "." #prop); }

#define SETTER(type, prop) \
    void type##_Set_Custom_Prop##prop(engine_object *self, float value, int64_t *error) \
    { if (!fails(self, __func__, error)) engine_write(self, #type "." #prop, value); }

GETTER(CompositeCollider2D, VertexDistance)
GETTER(CompositeCollider2D, EdgeRadius)
GETTER(Joint2D, BreakForce)
GETTER(Joint2D, BreakTorque)
GETTER(SpringJoint2D, Distance)
GETTER(SpringJoint2D, DampingRatio)
GETTER(SpringJoint2D, Frequency)
GETTER(DistanceJoint2D, Distance)
GETTER(FrictionJoint2D, MaxForce)
GETTER(FrictionJoint2D, MaxTorque)
GETTER(HingeJoint2D, ReferenceAngle)
GETTER(HingeJoint2D, JointAngle)
GETTER(HingeJoint2D, JointSpeed)
GETTER(RelativeJoint2D, MaxForce)
GETTER(RelativeJoint2D, MaxTorque)
GETTER(RelativeJoint2D, CorrectionScale)
GETTER(RelativeJoint2D, AngularOffset)
GETTER(SliderJoint2D, Angle)
GETTER(SliderJoint2D, ReferenceAngle)
GETTER(SliderJoint2D, JointTranslation)
GETTER(SliderJoint2D, JointSpeed)
GETTER(TargetJoint2D, MaxForce)
GETTER(TargetJoint2D, DampingRatio)
GETTER(TargetJoint2D, Frequency)
GETTER(FixedJoint2D, DampingRatio)
GETTER(FixedJoint2D, Frequency)
GETTER(FixedJoint2D, ReferenceAngle)
GETTER(WheelJoint2D, JointTranslation)
GETTER(WheelJoint2D, JointLinearSpeed)
GETTER(WheelJoint2D, JointSpeed)
GETTER(WheelJoint2D, JointAngle)
GETTER(PhysicsMaterial2D, Bounciness)
GETTER(PhysicsMaterial2D, Friction)
GETTER(ConstantForce2D, Torque)
GETTER(AreaEffector2D, ForceAngle)
GETTER(AreaEffector2D, ForceMagnitude)
GETTER(AreaEffector2D, ForceVariation)
GETTER(AreaEffector2D, Drag)
GETTER(AreaEffector2D, AngularDrag)
GETTER(BuoyancyEffector2D, SurfaceLevel)
GETTER(BuoyancyEffector2D, Density)
GETTER(BuoyancyEffector2D, LinearDrag)
GETTER(BuoyancyEffector2D, AngularDrag)
GETTER(BuoyancyEffector2D, FlowAngle)
GETTER(BuoyancyEffector2D, FlowMagnitude)
GETTER(BuoyancyEffector2D, FlowVariation)
GETTER(PointEffector2D, ForceMagnitude)
GETTER(PointEffector2D, ForceVariation)
GETTER(PointEffector2D, DistanceScale)
GETTER(PointEffector2D, Drag)
GETTER(PointEffector2D, AngularDrag)
GETTER(PlatformEffector2D, SurfaceArc)
GETTER(PlatformEffector2D, SideArc)
GETTER(PlatformEffector2D, RotationalOffset)

SETTER(CharacterController, SkinWidth)
SETTER(CharacterController, MinMoveDistance)
SETTER(Rigidbody2D, Rotation)
SETTER(Rigidbody2D, AngularVelocity)
SETTER(Rigidbody2D, Mass)
SETTER(Rigidbody2D, Inertia)
SETTER(Rigidbody2D, Drag)
SETTER(Rigidbody2D, AngularDrag)
SETTER(Rigidbody2D, GravityScale)
SETTER(CircleCollider2D, Radius)
SETTER(BoxCollider2D, EdgeRadius)
SETTER(EdgeCollider2D, EdgeRadius)
SETTER(CompositeCollider2D, VertexDistance)
SETTER(CompositeCollider2D, EdgeRadius)
SETTER(Joint2D, BreakForce)
SETTER(Joint2D, BreakTorque)
SETTER(SpringJoint2D, Distance)
SETTER(SpringJoint2D, DampingRatio)
SETTER(SpringJoint2D, Frequency)
SETTER(DistanceJoint2D, Distance)
SETTER(FrictionJoint2D, MaxForce)
SETTER(FrictionJoint2D, MaxTorque)
SETTER(RelativeJoint2D, MaxForce)
SETTER(RelativeJoint2D, MaxTorque)
SETTER(RelativeJoint2D, CorrectionScale)
SETTER(RelativeJoint2D, AngularOffset)
SETTER(SliderJoint2D, Angle)
SETTER(TargetJoint2D, MaxForce)
SETTER(TargetJoint2D, DampingRatio)
SETTER(TargetJoint2D, Frequency)
SETTER(FixedJoint2D, DampingRatio)
SETTER(FixedJoint2D, Frequency)
SETTER(PhysicsMaterial2D, Bounciness)
SETTER(PhysicsMaterial2D, Friction)
SETTER(ConstantForce2D, Torque)
SETTER(AreaEffector2D, ForceAngle)
SETTER(AreaEffector2D, ForceMagnitude)
SETTER(AreaEffector2D, ForceVariation)
SETTER(AreaEffector2D, Drag)
SETTER(AreaEffector2D, AngularDrag)
SETTER(BuoyancyEffector2D, SurfaceLevel)
SETTER(BuoyancyEffector2D, Density)
SETTER(BuoyancyEffector2D, LinearDrag)
SETTER(BuoyancyEffector2D, AngularDrag)
SETTER(BuoyancyEffector2D, FlowAngle)
SETTER(BuoyancyEffector2D, FlowMagnitude)
SETTER(BuoyancyEffector2D, FlowVariation)
SETTER(PointEffector2D, ForceMagnitude)
SETTER(PointEffector2D, ForceVariation)
SETTER(PointEffector2D, DistanceScale)
SETTER(PointEffector2D, Drag)
SETTER(PointEffector2D, AngularDrag)
SETTER(PlatformEffector2D, SurfaceArc)

void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(engine_object *self, float angle, int64_t *error)
{
    if (!fails(self, __func__, error))
    {
        engine_write(self, "Rigidbody2D.Rotation", angle);
    }
}
