// Stand-in for the test-doubles runtime that src/ compiles against: registers shims, which detour real members while a ShimsContext is open.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Each SetShim* finds the member of type declared with that name, return type and parameter
    /// types, and detours it to the delegate; instance members and constructors pass the receiver
    /// first. A non-null instance limits the detour to that object; a null delegate removes it.
    /// </summary>
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate optimizedDelegate, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(optimizedDelegate, type, instance, name, BindingFlags.Instance | BindingFlags.Public, returnType, parameterTypes);
        }

        public static void SetShimNonPublicInstance(Delegate optimizedDelegate, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(optimizedDelegate, type, instance, name, BindingFlags.Instance | BindingFlags.NonPublic, returnType, parameterTypes);
        }

        public static void SetShimPublicStatic(Delegate optimizedDelegate, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(optimizedDelegate, type, null, name, BindingFlags.Static | BindingFlags.Public, returnType, parameterTypes);
        }

        public static void SetShimNonPublicStatic(Delegate optimizedDelegate, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.SetShim(optimizedDelegate, type, null, name, BindingFlags.Static | BindingFlags.NonPublic, returnType, parameterTypes);
        }

        /// <summary>Sends calls of TInterface's members on shim.Instance to the same members of target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
            where TInstance : TInterface
        {
            InterfaceMapping map = typeof(TInstance).GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                ShimDetours.Register(map.TargetMethods[i], shim.Instance, (receiver, args) => ShimDetours.Call(() => interfaceMethod.Invoke(target, args)));
            }
        }
    }
}
