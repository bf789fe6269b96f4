// Stand-in for the test-doubles runtime that src/ compiles against: the detour table and the Harmony patches that dispatch from it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Every detoured method gets one Harmony prefix, patched once; the prefix looks the call up in
    /// the table: the receiver's own handler, else the all-instances one, else the behavior of the
    /// method's type decides between throwing and running the real code.
    /// </summary>
    internal static class ShimDetours
    {
        private static readonly object Sync = new object();

        private static readonly Harmony Patcher = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");

        private static readonly HarmonyMethod ResultPrefixMethod = new HarmonyMethod(typeof(ShimDetours).GetMethod(nameof(ResultPrefix), BindingFlags.Static | BindingFlags.NonPublic));

        private static readonly HarmonyMethod VoidPrefixMethod = new HarmonyMethod(typeof(ShimDetours).GetMethod(nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic));

        private static readonly Dictionary<MethodBase, Detour> Detours = new Dictionary<MethodBase, Detour>();

        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();

        private static bool open;

        internal static void Open()
        {
            lock (Sync)
            {
                if (open)
                {
                    throw new InvalidOperationException("A ShimsContext is already open.");
                }
                open = true;
            }
        }

        /// <summary>Removes every patch, detour and type behavior, so the real members run again.</summary>
        internal static void Close()
        {
            lock (Sync)
            {
                foreach (MethodBase method in Patched)
                {
                    Patcher.Unpatch(method, HarmonyPatchType.All, Patcher.Id);
                }
                Patched.Clear();
                Detours.Clear();
                Behaviors.Clear();
                open = false;
            }
        }

        internal static void SetShim(Delegate shim, Type type, object instance, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            EnsureOpen();
            MethodBase method = FindMember(type, name, flags, returnType, parameterTypes);
            Func<object, object[], object> handler = null;
            if (shim != null)
            {
                handler = (receiver, args) => Call(() => shim.DynamicInvoke(method.IsStatic ? args : Prepend(receiver, args)));
            }
            Register(method, instance, handler);
        }

        /// <summary>Sets (or, for a null handler, removes) the handler of method for instance, or for all instances when it is null.</summary>
        internal static void Register(MethodBase method, object instance, Func<object, object[], object> handler)
        {
            method = Normalize(method);
            lock (Sync)
            {
                EnsureOpen();
                Detour detour;
                if (!Detours.TryGetValue(method, out detour))
                {
                    detour = new Detour();
                    Detours.Add(method, detour);
                }
                if (instance == null)
                {
                    detour.AllInstances = handler;
                }
                else
                {
                    detour.PerObject.Remove(instance);
                    if (handler != null)
                    {
                        detour.PerObject.Add(instance, handler);
                    }
                }
                if (handler != null)
                {
                    Patch(method);
                }
            }
        }

        internal static void SetBehavior(Type type, IShimBehavior behavior, bool throwsWhenUnshimmed)
        {
            lock (Sync)
            {
                EnsureOpen();
                Behaviors[type] = behavior;
                if (throwsWhenUnshimmed)
                {
                    BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                    foreach (MethodBase method in type.GetMethods(declared).Concat<MethodBase>(type.GetConstructors(declared & ~BindingFlags.Static)))
                    {
                        if (!method.ContainsGenericParameters && method.GetMethodBody() != null)
                        {
                            Patch(Normalize(method));
                        }
                    }
                }
            }
        }

        /// <summary>Runs call, rethrowing what the invoked code threw rather than the reflection wrapper.</summary>
        internal static object Call(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static void EnsureOpen()
        {
            if (!open)
            {
                throw new InvalidOperationException("Shims can only be set inside a ShimsContext; open one with ShimsContext.Create().");
            }
        }

        private static MethodBase FindMember(Type type, string name, BindingFlags flags, Type returnType, Type[] parameterTypes)
        {
            BindingFlags declared = flags | BindingFlags.DeclaredOnly;
            IEnumerable<MethodBase> members = name.StartsWith(".c", StringComparison.Ordinal) ? (IEnumerable<MethodBase>)type.GetConstructors(declared) : type.GetMethods(declared);
            MethodBase found = members.FirstOrDefault(m => m.Name == name
                && ReturnTypeOf(m) == returnType
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (found == null)
            {
                string kind = ((flags & BindingFlags.Static) != 0 ? "static" : "instance") + ((flags & BindingFlags.Public) != 0 ? " public" : " non-public");
                throw new MissingMethodException("No " + kind + " member " + returnType + " " + type.FullName + "." + name + "(" + string.Join(", ", parameterTypes.Select(t => t.ToString())) + ") to shim.");
            }
            return found;
        }

        private static Type ReturnTypeOf(MethodBase method)
        {
            MethodInfo info = method as MethodInfo;
            return info == null ? typeof(void) : info.ReturnType;
        }

        /// <summary>The MethodBase Harmony hands the prefix: reflected on its declaring type.</summary>
        private static MethodBase Normalize(MethodBase method)
        {
            return MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
        }

        private static void Patch(MethodBase method)
        {
            if (Patched.Contains(method))
            {
                return;
            }
            bool hasResult = ReturnTypeOf(method) != typeof(void);
            // Harmony rewrites the method's compiled code inside the running process, so this
            // prefix takes effect without any profiler. Microsoft Fakes instead detours shimmed
            // members only in tests that run under its instrumentation profiler.
            Patcher.Patch(method, prefix: hasResult ? ResultPrefixMethod : VoidPrefixMethod);
            Patched.Add(method);
        }

        private static object[] Prepend(object receiver, object[] args)
        {
            object[] all = new object[args.Length + 1];
            all[0] = receiver;
            args.CopyTo(all, 1);
            return all;
        }

        private static bool ResultPrefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            return !Dispatch(__originalMethod, __instance, __args, ref __result);
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object ignored = null;
            return !Dispatch(__originalMethod, __instance, __args, ref ignored);
        }

        /// <summary>Runs the handler for this call and gives true, or gives false so the real code runs.</summary>
        private static bool Dispatch(MethodBase method, object instance, object[] args, ref object result)
        {
            Func<object, object[], object> handler = null;
            IShimBehavior behavior;
            lock (Sync)
            {
                Detour detour;
                if (Detours.TryGetValue(method, out detour)
                    && (instance == null || !detour.PerObject.TryGetValue(instance, out handler)))
                {
                    handler = detour.AllInstances;
                }
                Behaviors.TryGetValue(method.DeclaringType, out behavior);
            }
            if (handler != null)
            {
                result = handler(instance, args);
                return true;
            }
            if (behavior == ShimBehaviors.NotImplemented)
            {
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name + "(" + string.Join(", ", method.GetParameters().Select(p => p.ParameterType.ToString())) + ") has no shim and its type behaves as NotImplemented.");
            }
            return false;
        }

        private sealed class Detour
        {
            public Func<object, object[], object> AllInstances;

            public readonly ConditionalWeakTable<object, Func<object, object[], object>> PerObject = new ConditionalWeakTable<object, Func<object, object[], object>>();
        }
    }
}
