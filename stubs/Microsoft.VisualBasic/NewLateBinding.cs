// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: VB's late binding (calls on Object).
// Names match without regard to case; fields (const ones too), properties and methods are found;
// the overload is chosen by argument count and convertibility, arguments converted VB-style;
// arguments given to a member that takes none index its value (an array field read with an index);
// after a call CopyBack[i] tells whether Arguments[i] now holds a ByRef parameter's new value.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Microsoft.VisualBasic.CompilerServices
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class NewLateBinding
    {
        private NewLateBinding() { }

        /// <summary>Reads Instance.MemberName(Arguments), or calls it and returns the result.</summary>
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments,
                                     string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            return Get(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, CopyBack);
        }

        /// <summary>Calls Instance.MemberName(Arguments) as a statement.</summary>
        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments,
                                      string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            object result = Get(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, CopyBack);
            return IgnoreReturn ? null : result;
        }

        /// <summary>
        /// Instance.MemberName(index...) = value, where value is the last of Arguments.
        /// OptimisticSet: a member that is missing or can't be set is passed over silently.
        /// RValueBase: Instance is a copy, so a value-type instance can't be changed.
        /// </summary>
        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments,
                                          string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
        {
            if (Arguments == null || Arguments.Length == 0)
                throw new ArgumentException("Argument 'Arguments' must hold the value to assign.");
            if (RValueBase && Instance != null && Instance.GetType().IsValueType)
                throw new MemberAccessException("Late-bound assignment to a field of value type '" + Instance.GetType().Name + "' is not valid when '" + Instance.GetType().Name + "' is the result of a late-bound expression.");
            Set(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, OptimisticSet);
        }

        // ======================= reading and calling =======================

        private const BindingFlags Lookup = BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;

        private static object Get(object instance, Type type, string name, object[] args,
                                  string[] argNames, Type[] typeArgs, bool[] copyBack)
        {
            args = args ?? new object[0];
            CheckNoNamedArguments(argNames);
            Type on = Receiver(instance, ref type, out BindingFlags flags);

            if (string.IsNullOrEmpty(name))
                return IndexDefault(instance, args, copyBack);

            MemberInfo[] members = Members(on, name, flags);
            if (members.Length == 0)
                throw Missing(name, on);

            FieldInfo field = members.OfType<FieldInfo>().FirstOrDefault();
            if (field != null)
            {
                object value = field.GetValue(field.IsStatic ? null : instance);
                return args.Length == 0 ? value : IndexDefault(value, args, copyBack);
            }

            // properties (their getters) and methods that take these arguments
            var candidates = new List<MethodBase>();
            MethodBase noArguments = null;
            foreach (MemberInfo m in members)
            {
                MethodBase method = m is PropertyInfo p ? p.GetGetMethod() : m as MethodInfo;
                if (method == null)
                    continue;
                method = WithTypeArguments(method, typeArgs);
                if (method == null)
                    continue;
                candidates.Add(method);
                if (method.GetParameters().Length == 0 && noArguments == null)
                    noArguments = method;
            }

            Overload best = Choose(candidates, args);
            if (best == null && noArguments != null && args.Length > 0)
            {
                // Member(args) where Member takes no arguments: index what it gives
                object value = Call(noArguments, instance, new Overload(noArguments), new object[0], null);
                return IndexDefault(value, args, copyBack);
            }
            if (best == null)
            {
                if (candidates.Count == 0)
                    throw Missing(name, on);
                throw new MissingMemberException("Overload resolution failed because no accessible '" + name + "' accepts this number or these types of arguments.");
            }
            return Call(best.Method, instance, best, args, copyBack);
        }

        /// <summary>The type to look in; Type given means its shared members.</summary>
        private static Type Receiver(object instance, ref Type type, out BindingFlags flags)
        {
            if (type != null)
            {
                flags = Lookup | BindingFlags.Static;
                return type;
            }
            if (instance == null)
                throw new NullReferenceException("Object variable or With block variable not set.");
            flags = Lookup | BindingFlags.Static | BindingFlags.Instance;
            return instance.GetType();
        }

        /// <summary>Members of that name, ignoring case; those spelled exactly so, then those of derived types, first.</summary>
        private static MemberInfo[] Members(Type type, string name, BindingFlags flags)
        {
            MemberInfo[] found = type.GetMember(name, MemberTypes.Field | MemberTypes.Property | MemberTypes.Method, flags);
            return found.OrderBy(m => m.Name == name ? 0 : 1).ThenByDescending(m => Depth(m.DeclaringType)).ToArray();
        }

        private static int Depth(Type t)
        {
            int depth = 0;
            for (; t != null; t = t.BaseType)
                depth++;
            return depth;
        }

        private static void CheckNoNamedArguments(string[] argNames)
        {
            if (argNames != null && argNames.Length > 0)
                throw new NotSupportedException("Named arguments are not supported by this late binder.");
        }

        private static MethodBase WithTypeArguments(MethodBase method, Type[] typeArgs)
        {
            int arity = typeArgs == null ? 0 : typeArgs.Length;
            if (!(method is MethodInfo mi))
                return arity == 0 ? method : null;
            if (arity == 0)
                return mi.ContainsGenericParameters ? null : mi;
            if (!mi.IsGenericMethodDefinition || mi.GetGenericArguments().Length != arity)
                return null;
            try { return mi.MakeGenericMethod(typeArgs); }
            catch (ArgumentException) { return null; }
        }

        /// <summary>value(args): an array element, a string's character, or the type's default member.</summary>
        private static object IndexDefault(object value, object[] args, bool[] copyBack)
        {
            if (value == null)
                throw new NullReferenceException("Object variable or With block variable not set.");
            if (args.Length == 0)
                return value;
            if (value is Array array)
            {
                ClearCopyBack(copyBack);
                if (array.Rank != args.Length)
                    throw new RankException("Number of indices does not match the dimensions of the array.");
                return array.GetValue(args.Select(Conversions.ToInteger).ToArray());
            }
            if (value is string s && args.Length == 1)
            {
                ClearCopyBack(copyBack);
                return s[Conversions.ToInteger(args[0])];
            }
            string defaultName = DefaultMemberName(value.GetType());
            if (defaultName == null)
                throw new MissingMemberException("No default member found for type '" + value.GetType().Name + "'.");
            return Get(value, null, defaultName, args, null, null, copyBack);
        }

        private static string DefaultMemberName(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                var attr = (DefaultMemberAttribute)Attribute.GetCustomAttribute(t, typeof(DefaultMemberAttribute), false);
                if (attr != null)
                    return attr.MemberName;
            }
            foreach (Type i in type.GetInterfaces())
            {
                var attr = (DefaultMemberAttribute)Attribute.GetCustomAttribute(i, typeof(DefaultMemberAttribute), false);
                if (attr != null)
                    return attr.MemberName;
            }
            return null;
        }

        private static void ClearCopyBack(bool[] copyBack)
        {
            if (copyBack != null)
                for (int i = 0; i < copyBack.Length; i++)
                    copyBack[i] = false;
        }

        /// <summary>Invokes the chosen method with converted arguments and copies ByRef values back.</summary>
        private static object Call(MethodBase method, object instance, Overload plan, object[] args, bool[] copyBack)
        {
            ParameterInfo[] ps = method.GetParameters();
            object[] actual = plan.Arguments(args);
            object result;
            try
            {
                result = method.Invoke(method.IsStatic ? null : instance, actual);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }

            if (copyBack != null)
            {
                for (int i = 0; i < copyBack.Length && i < args.Length; i++)
                {
                    bool byRef = i < ps.Length && ps[i].ParameterType.IsByRef && !(plan.ExpandsParamArray && i >= ps.Length - 1);
                    if (byRef && copyBack[i])
                        args[i] = actual[i];
                    copyBack[i] = byRef && copyBack[i];
                }
            }
            return result;
        }

        // ======================= assigning =======================

        private static void Set(object instance, Type type, string name, object[] args,
                                string[] argNames, Type[] typeArgs, bool optimistic)
        {
            CheckNoNamedArguments(argNames);
            Type on = Receiver(instance, ref type, out BindingFlags flags);
            object value = args[args.Length - 1];
            object[] indexes = args.Take(args.Length - 1).ToArray();

            if (string.IsNullOrEmpty(name))
            {
                SetIndexed(instance, indexes, value);
                return;
            }

            MemberInfo[] members = Members(on, name, flags);
            FieldInfo field = members.OfType<FieldInfo>().FirstOrDefault();
            if (field != null)
            {
                object target = field.IsStatic ? null : instance;
                if (indexes.Length > 0)
                {
                    SetIndexed(field.GetValue(target), indexes, value);
                    return;
                }
                if (field.IsLiteral || field.IsInitOnly)
                {
                    if (optimistic) return;
                    throw new MemberAccessException("'" + field.Name + "' is ReadOnly.");
                }
                field.SetValue(target, Conversions.ChangeType(value, field.FieldType));
                return;
            }

            var setters = new List<MethodBase>();
            MethodInfo plainGetter = null;
            foreach (PropertyInfo p in members.OfType<PropertyInfo>())
            {
                MethodInfo setter = p.GetSetMethod();
                if (setter != null)
                    setters.Add(setter);
                if (p.GetIndexParameters().Length == 0 && p.GetGetMethod() != null && plainGetter == null)
                    plainGetter = p.GetGetMethod();
            }

            // the setter takes the indexes followed by the value
            Overload best = Choose(setters, args);
            if (best != null)
            {
                Call(best.Method, instance, best, args, null);
                return;
            }
            if (indexes.Length > 0 && plainGetter != null)
            {
                SetIndexed(plainGetter.Invoke(plainGetter.IsStatic ? null : instance, null), indexes, value);
                return;
            }
            if (optimistic)
                return;
            if (members.Length == 0)
                throw Missing(name, on);
            throw new MissingMemberException("Property '" + name + "' is ReadOnly or takes other arguments.");
        }

        /// <summary>value(indexes) = newValue: an array element or the type's default member.</summary>
        private static void SetIndexed(object target, object[] indexes, object newValue)
        {
            if (target == null)
                throw new NullReferenceException("Object variable or With block variable not set.");
            if (target is Array array)
            {
                object converted = Conversions.ChangeType(newValue, array.GetType().GetElementType());
                array.SetValue(converted, indexes.Select(Conversions.ToInteger).ToArray());
                return;
            }
            string defaultName = DefaultMemberName(target.GetType());
            if (defaultName == null)
                throw new MissingMemberException("No default member found for type '" + target.GetType().Name + "'.");
            Set(target, null, defaultName, indexes.Concat(new[] { newValue }).ToArray(), null, null, false);
        }

        // ======================= overload resolution =======================

        /// <summary>How one method takes the given arguments.</summary>
        private sealed class Overload
        {
            public readonly MethodBase Method;
            public bool ExpandsParamArray;
            public int Cost;

            public Overload(MethodBase method)
            {
                Method = method;
            }

            /// <summary>The arguments converted to the parameter types, defaults filled in, ParamArray packed.</summary>
            public object[] Arguments(object[] args)
            {
                ParameterInfo[] ps = Method.GetParameters();
                var actual = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                {
                    Type pt = ParameterType(ps[i]);
                    if (ExpandsParamArray && i == ps.Length - 1)
                    {
                        Type element = pt.GetElementType();
                        int rest = Math.Max(0, args.Length - i);
                        Array packed = Array.CreateInstance(element, rest);
                        for (int k = 0; k < rest; k++)
                            packed.SetValue(Conversions.ChangeType(args[i + k], element), k);
                        actual[i] = packed;
                    }
                    else if (i < args.Length)
                        actual[i] = Conversions.ChangeType(args[i], pt);
                    else if (ps[i].HasDefaultValue)
                        actual[i] = ps[i].DefaultValue == null ? null : Conversions.ChangeType(ps[i].DefaultValue, pt);
                    else if (IsParamArray(ps[i]))
                        actual[i] = Array.CreateInstance(pt.GetElementType(), 0);
                    else
                        actual[i] = pt.IsValueType ? Activator.CreateInstance(pt) : null;
                }
                return actual;
            }
        }

        private static Type ParameterType(ParameterInfo p)
        {
            Type t = p.ParameterType;
            return t.IsByRef ? t.GetElementType() : t;
        }

        private static bool IsParamArray(ParameterInfo p)
        {
            return p.IsDefined(typeof(ParamArrayAttribute), false);
        }

        private static Overload Choose(IEnumerable<MethodBase> candidates, object[] args)
        {
            Overload best = null;
            foreach (MethodBase m in candidates)
            {
                Overload o = Fit(m, args);
                if (o == null)
                    continue;
                if (best == null || o.Cost < best.Cost ||
                    o.Cost == best.Cost && best.Method.DeclaringType.IsAssignableFrom(o.Method.DeclaringType) && o.Method.DeclaringType != best.Method.DeclaringType)
                    best = o;
            }
            return best;
        }

        /// <summary>Null when the method can't take these arguments, else how well it takes them.</summary>
        private static Overload Fit(MethodBase m, object[] args)
        {
            ParameterInfo[] ps = m.GetParameters();
            bool hasParamArray = ps.Length > 0 && IsParamArray(ps[ps.Length - 1]);
            int fixedCount = hasParamArray ? ps.Length - 1 : ps.Length;
            int required = ps.Take(fixedCount).Count(p => !p.IsOptional);

            if (args.Length < required)
                return null;

            // first try each argument to its own parameter (an array passed to a ParamArray as a whole)
            if (args.Length <= ps.Length)
            {
                var plain = new Overload(m);
                bool fits = true;
                for (int i = 0; i < args.Length && fits; i++)
                {
                    int c = ConversionCost(args[i], ParameterType(ps[i]));
                    if (c < 0) fits = false; else plain.Cost += c;
                }
                for (int i = args.Length; i < fixedCount && fits; i++)
                    plain.Cost += 1;  // a default filled in
                if (fits)
                    return plain;
            }
            if (!hasParamArray)
                return null;

            var expanded = new Overload(m) { ExpandsParamArray = true, Cost = 1 };
            Type element = ParameterType(ps[ps.Length - 1]).GetElementType();
            for (int i = 0; i < args.Length; i++)
            {
                int c = ConversionCost(args[i], i < fixedCount ? ParameterType(ps[i]) : element);
                if (c < 0)
                    return null;
                expanded.Cost += c;
            }
            return expanded;
        }

        /// <summary>-1: not convertible; 0 same type; small: widening; larger: narrowing (allowed, Option Strict Off).</summary>
        private static int ConversionCost(object arg, Type to)
        {
            if (arg == null)
                return 1;
            Type from = arg.GetType();
            if (from == to)
                return 0;
            if (to == typeof(object))
                return 4;
            if (to.IsAssignableFrom(from))
                return 1;
            Type nullableOf = Nullable.GetUnderlyingType(to);
            if (nullableOf != null)
                return ConversionCost(arg, nullableOf);

            if (to.IsEnum)
            {
                if (from.IsEnum) return -1;
                return IsNumber(Type.GetTypeCode(from)) || from == typeof(string) ? 6 : -1;
            }
            if (from.IsEnum)
                from = Enum.GetUnderlyingType(from);
            if (to == typeof(char[]))
                return from == typeof(string) ? 6 : -1;
            if (from == typeof(char[]))
                return to == typeof(string) ? 2 : -1;

            TypeCode f = Type.GetTypeCode(from), t = Type.GetTypeCode(to);
            if (!IsPrimitive(f) || !IsPrimitive(t) || to.IsEnum)
                return -1;
            if (f == t)
                return 1;
            // VB has no conversion between Char and numbers, nor between Date and numbers or Boolean
            if (f == TypeCode.Char && t != TypeCode.String || t == TypeCode.Char && f != TypeCode.String)
                return -1;
            if ((f == TypeCode.DateTime) != (t == TypeCode.DateTime) && f != TypeCode.String && t != TypeCode.String)
                return -1;
            if (IsNumber(f) && IsNumber(t))
                return Widens(f, t) ? 2 : 5;
            if (f == TypeCode.Char && t == TypeCode.String)
                return 2;
            return 6;  // String, Boolean and numbers among each other: narrowing
        }

        private static bool IsPrimitive(TypeCode c)
        {
            return c == TypeCode.Boolean || c == TypeCode.Char || c == TypeCode.String || c == TypeCode.DateTime || IsNumber(c);
        }

        private static bool IsNumber(TypeCode c)
        {
            return c >= TypeCode.SByte && c <= TypeCode.Decimal;
        }

        /// <summary>Whether every value of f fits in t.</summary>
        private static bool Widens(TypeCode f, TypeCode t)
        {
            switch (f)
            {
                case TypeCode.SByte: return t == TypeCode.Int16 || t == TypeCode.Int32 || t == TypeCode.Int64 || t >= TypeCode.Single;
                case TypeCode.Byte: return t != TypeCode.SByte;
                case TypeCode.Int16: return t == TypeCode.Int32 || t == TypeCode.Int64 || t >= TypeCode.Single;
                case TypeCode.UInt16: return t == TypeCode.Int32 || t == TypeCode.UInt32 || t == TypeCode.Int64 || t == TypeCode.UInt64 || t >= TypeCode.Single;
                case TypeCode.Int32: return t == TypeCode.Int64 || t >= TypeCode.Single;
                case TypeCode.UInt32: return t == TypeCode.Int64 || t == TypeCode.UInt64 || t >= TypeCode.Single;
                case TypeCode.Int64: case TypeCode.UInt64: return t >= TypeCode.Single;
                case TypeCode.Single: return t == TypeCode.Double;
                case TypeCode.Decimal: return t == TypeCode.Single || t == TypeCode.Double;
                default: return false;
            }
        }

        private static MissingMemberException Missing(string name, Type type)
        {
            return new MissingMemberException("Public member '" + name + "' on type '" + type.Name + "' not found.");
        }
    }
}
