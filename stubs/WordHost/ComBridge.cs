// Part of the Word stand-in: the add-in declares Word's and Office's interfaces itself, as embedded interop types, and a
// compiler hides such types from every other assembly, so the stand-in classes cannot name them. At run time this bridge
// derives from each stand-in class a class that implements the add-in's interface of the same name, each member calling
// the stand-in's member of that name (events go to StandIn.Subscribe/Unsubscribe).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace WordHost
{
    public static class ComBridge
    {
        private static readonly ModuleBuilder Module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("WordHost.ComBridge"), AssemblyBuilderAccess.Run).DefineDynamicModule("ComBridge");
        private static readonly Dictionary<Type, Type> Bridges = new Dictionary<Type, Type>();

        /// <summary>The add-in assembly whose interop interfaces the stand-ins take on.</summary>
        public static Assembly AddIn { get; set; }

        public static T New<T>(params object[] args) where T : class
        {
            return (T)Activator.CreateInstance(BridgeOf(typeof(T)), args);
        }

        /// <summary>The add-in's interface of the given full name, e.g. for an enum value or a delegate the host passes.</summary>
        public static Type AddInType(string fullName)
        {
            return AddIn.GetType(fullName, true);
        }

        private static Type BridgeOf(Type standIn)
        {
            lock (Bridges)
            {
                if (!Bridges.TryGetValue(standIn, out var bridge))
                {
                    Bridges[standIn] = bridge = Build(standIn);
                }

                return bridge;
            }
        }

        private static Type Build(Type standIn)
        {
            var contract = AddIn.GetType("Microsoft.Office.Interop.Word." + standIn.Name) ?? AddIn.GetType("Microsoft.Office.Core." + standIn.Name);
            if (contract == null)
            {
                return standIn;
            }

            var type = Module.DefineType("Com." + standIn.Name, TypeAttributes.Public, standIn, new[] { contract });
            foreach (var constructor in standIn.GetConstructors())
            {
                var parameters = constructor.GetParameters().Select(p => p.ParameterType).ToArray();
                var il = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, parameters).GetILGenerator();
                for (var i = 0; i <= parameters.Length; i++) il.Emit(OpCodes.Ldarg, i);
                il.Emit(OpCodes.Call, constructor);
                il.Emit(OpCodes.Ret);
            }

            foreach (var method in new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(i => i.GetMethods()))
            {
                Implement(type, method, standIn);
            }

            return type.CreateType();
        }

        private static void Implement(TypeBuilder type, MethodInfo method, Type standIn)
        {
            var parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
            var body = type.DefineMethod(method.DeclaringType.FullName + "." + method.Name,
                MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                method.ReturnType, parameters);
            var il = body.GetILGenerator();
            var eventName = method.IsSpecialName && (method.Name.StartsWith("add_") || method.Name.StartsWith("remove_"))
                ? method.Name.Substring(method.Name.IndexOf('_') + 1) : null;
            var target = eventName != null
                ? typeof(StandIn).GetMethod(method.Name.StartsWith("add_") ? nameof(StandIn.Subscribe) : nameof(StandIn.Unsubscribe))
                : standIn.GetMethods().FirstOrDefault(m => m.Name == method.Name && m.GetParameters().Length == parameters.Length);
            if (target == null)
            {
                il.Emit(OpCodes.Ldstr, standIn.Name + "." + method.Name);
                il.Emit(OpCodes.Newobj, typeof(NotImplementedException).GetConstructor(new[] { typeof(string) }));
                il.Emit(OpCodes.Throw);
            }
            else
            {
                il.Emit(OpCodes.Ldarg_0);
                if (eventName != null) il.Emit(OpCodes.Ldstr, eventName);
                for (var i = 1; i <= parameters.Length; i++) il.Emit(OpCodes.Ldarg, i);
                il.Emit(OpCodes.Callvirt, target);
                if (!method.ReturnType.IsValueType && method.ReturnType != typeof(void) && method.ReturnType != target.ReturnType)
                {
                    il.Emit(OpCodes.Castclass, method.ReturnType);
                }

                il.Emit(OpCodes.Ret);
            }

            type.DefineMethodOverride(body, method);
        }
    }

    /// <summary>Base of the stand-ins that raise events: handlers are kept by event name, of the add-in's delegate types.</summary>
    public class StandIn
    {
        private readonly Dictionary<string, Delegate> _handlers = new Dictionary<string, Delegate>();

        public void Subscribe(string eventName, Delegate handler)
        {
            _handlers.TryGetValue(eventName, out var handlers);
            _handlers[eventName] = Delegate.Combine(handlers, handler);
        }

        public void Unsubscribe(string eventName, Delegate handler)
        {
            _handlers.TryGetValue(eventName, out var handlers);
            _handlers[eventName] = Delegate.Remove(handlers, handler);
        }

        /// <summary>Raises the event; arguments passed by reference (Cancel) come back in args.</summary>
        public void Raise(string eventName, params object[] args)
        {
            if (_handlers.TryGetValue(eventName, out var handlers) && handlers != null)
            {
                handlers.DynamicInvoke(args);
            }
        }
    }
}
