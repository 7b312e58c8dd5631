// Part of the Excel and Word stand-ins (compiled into ExcelHost and WordHost). The add-ins declare Excel's, Word's and
// Office's interfaces themselves, as embedded interop types, which no other assembly can name at compile time. At run
// time this bridge derives from each stand-in class a class that implements the add-in's interface of the same name:
// each member calls the stand-in's member of that name and parameter count; adding or removing an event handler goes to
// the stand-in's Events table.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace HostCommon
{
    public static class ComBridge
    {
        private static readonly ModuleBuilder Module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("ComBridge"), AssemblyBuilderAccess.Run).DefineDynamicModule("ComBridge");
        private static readonly Dictionary<Type, Type> Bridges = new Dictionary<Type, Type>();

        /// <summary>The add-in assembly whose interop interfaces the stand-ins take on.</summary>
        public static Assembly AddIn { get; set; }

        public static T New<T>(params object[] args) where T : class
        {
            return (T)Activator.CreateInstance(BridgeOf(typeof(T)), args);
        }

        /// <summary>The add-in's type of the given full name, e.g. for an enum value or a delegate the host passes.</summary>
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
            var contract = AddIn.GetType("Microsoft.Office.Interop.Excel." + standIn.Name) ?? AddIn.GetType("Microsoft.Office.Interop.Word." + standIn.Name)
                ?? AddIn.GetType("Microsoft.Office.Core." + standIn.Name);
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
                ? typeof(EventTable).GetMethod(method.Name.StartsWith("add_") ? nameof(EventTable.Subscribe) : nameof(EventTable.Unsubscribe))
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
                if (eventName != null)
                {
                    il.Emit(OpCodes.Callvirt, standIn.GetProperty("Events").GetGetMethod());
                    il.Emit(OpCodes.Ldstr, eventName);
                }

                for (var i = 1; i <= parameters.Length; i++)
                {
                    il.Emit(OpCodes.Ldarg, i);
                    // An enum of the add-in's reaches the stand-in as its number; a value in an object parameter is boxed.
                    if (parameters[i - 1].IsValueType && !target.GetParameters()[i - 1].ParameterType.IsValueType)
                    {
                        il.Emit(OpCodes.Box, parameters[i - 1]);
                    }
                }

                il.Emit(OpCodes.Callvirt, target);
                if (!method.ReturnType.IsValueType && target.ReturnType.IsValueType && target.ReturnType != typeof(void))
                {
                    il.Emit(OpCodes.Box, target.ReturnType);
                }
                else if (method.ReturnType.IsValueType && !target.ReturnType.IsValueType)
                {
                    il.Emit(OpCodes.Unbox_Any, method.ReturnType);
                }
                else if (!method.ReturnType.IsValueType && method.ReturnType != typeof(void) && method.ReturnType != target.ReturnType)
                {
                    il.Emit(OpCodes.Castclass, method.ReturnType);
                }

                il.Emit(OpCodes.Ret);
            }

            type.DefineMethodOverride(body, method);
        }
    }

    /// <summary>The handlers of a stand-in's events, by event name, of the add-in's delegate types.</summary>
    public class EventTable
    {
        private readonly Dictionary<string, Delegate> _handlers = new Dictionary<string, Delegate>();

        public void Subscribe(string eventName, Delegate handler)
        {
            lock (_handlers)
            {
                _handlers.TryGetValue(eventName, out var handlers);
                _handlers[eventName] = Delegate.Combine(handlers, handler);
            }
        }

        public void Unsubscribe(string eventName, Delegate handler)
        {
            lock (_handlers)
            {
                _handlers.TryGetValue(eventName, out var handlers);
                _handlers[eventName] = Delegate.Remove(handlers, handler);
            }
        }

        /// <summary>
        /// Raises the event; arguments passed by reference (Cancel) come back in args. As a COM event sink's failed call, a
        /// handler's exception doesn't stop the other handlers or the host's operation: the host's thread reports it.
        /// </summary>
        public void Raise(string eventName, params object[] args)
        {
            Delegate handlers;
            lock (_handlers)
            {
                _handlers.TryGetValue(eventName, out handlers);
            }

            foreach (var handler in handlers?.GetInvocationList() ?? new Delegate[0])
            {
                try
                {
                    handler.DynamicInvoke(args);
                }
                catch (TargetInvocationException e) when (SynchronizationContext.Current != null)
                {
                    var error = ExceptionDispatchInfo.Capture(e.InnerException);
                    SynchronizationContext.Current.Post(state => error.Throw(), null);
                }
            }
        }
    }
}
