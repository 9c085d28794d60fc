// Stand-in for the EnvDTE objects that Visual Studio serves (DTE, Solution, Projects, Project,
// Properties, Property): each answers its called members from a table of its own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VsHost
{
    public class Stand : RealProxy
    {
        readonly IDictionary<string, object> _values;
        readonly IEnumerable _items;

        Stand(Type type, IDictionary<string, object> values, IEnumerable items) : base(type)
        {
            _values = values;
            _items = items;
        }

        /// <summary>
        /// Makes a T whose get_X reads and set_X writes X in values, and whose enumerator walks items.
        /// </summary>
        public static T Make<T>(IDictionary<string, object> values, IEnumerable items = null)
        {
            return (T)new Stand(typeof(T), values, items).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            string name = call.MethodName;
            object result = null;
            try
            {
                if (name == "GetEnumerator" && _items != null)
                    result = _items.GetEnumerator();
                else if (name.StartsWith("set_"))
                    _values[name.Substring(4)] = call.Args[0];
                else if (!name.StartsWith("get_") || !_values.TryGetValue(name.Substring(4), out result))
                    throw new NotImplementedException(name);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }
}
