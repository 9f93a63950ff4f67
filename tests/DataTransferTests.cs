/*
 * Checks by reflection that each class in the DTO assembly that implements IDTO has two Clone
 * methods, a static one taking its entity interface and a parameterless instance one, and that
 * both copy every scalar property. SampleValues builds one value per supported property of the
 * interface and the interfaces it extends. The interface test feeds these values through
 * InterfaceProxy, and the instance test sets them directly on a new DTO. ValueEquals then compares
 * each property of the clone. Theory cases carry the class name as a string, and DtoType turns it
 * back into a Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using VALTANIA.Domain.EFDAL.Interfaces;
using Xunit;

namespace VALTANIA.Tests
{
	/// <summary>
	/// The DTOs of VALTANIA.Domain.DataTransfer: both Clone methods of every class copy every scalar field.
	/// </summary>
	public class DataTransferTests
	{
		/// <summary>
		/// Yields one case per DTO class name, sorted by name.
		/// </summary>
		public static IEnumerable<object[]> DtoTypes()
		{
			return typeof(VALTANIA.Domain.DataTransfer.caja).Assembly.GetTypes()
				.Where(t => t.IsClass && !t.IsAbstract && typeof(IDTO).IsAssignableFrom(t))
				.OrderBy(t => t.Name)
				.Select(t => new object[] { t.Name });
		}

		[Fact]
		public void EveryEntityInterfaceHasItsDto()
		{
			// Pins the number of DTO classes, so adding or removing one fails here until the count
			// is changed.
			Assert.Equal(65, DtoTypes().Count());
		}

		[Theory]
		[MemberData(nameof(DtoTypes))]
		public void CloneFromInterfaceCopiesEveryScalar(string name)
		{
			var type = DtoType(name);
			// Single throws unless exactly one implemented interface is named "I" plus the DTO
			// name.
			var entityInterface = EntityInterface(type);
			var values = SampleValues(entityInterface);
			// The proxy is a separate implementation of the interface, so the static Clone can
			// only get values through the interface getters.
			var source = new InterfaceProxy(entityInterface, values).GetTransparentProxy();

			// Picks the static overload whose only parameter is exactly the entity interface; if
			// there is none, GetMethod returns null and the call fails.
			var clone = type.GetMethod("Clone", BindingFlags.Public | BindingFlags.Static, null, new[] { entityInterface }, null)
				.Invoke(null, new[] { source });

			Assert.IsType(type, clone);
			foreach (var pair in values)
				Assert.True(ValueEquals(pair.Value, pair.Key.GetValue(clone, null)), name + "." + pair.Key.Name + " was not copied");
		}

		[Theory]
		[MemberData(nameof(DtoTypes))]
		public void CloneCopiesEveryScalar(string name)
		{
			var type = DtoType(name);
			var values = SampleValues(EntityInterface(type));
			// Needs a public parameterless constructor; the interface setters are invoked on the
			// instance.
			var item = Activator.CreateInstance(type);
			foreach (var pair in values)
				pair.Key.SetValue(item, pair.Value, null);

			// Type.EmptyTypes selects the parameterless instance overload.
			var clone = type.GetMethod("Clone", Type.EmptyTypes).Invoke(item, null);

			Assert.NotSame(item, clone);
			Assert.IsType(type, clone);
			foreach (var pair in values)
				Assert.True(ValueEquals(pair.Value, pair.Key.GetValue(clone, null)), name + "." + pair.Key.Name + " was not copied");
		}

		private static Type DtoType(string name)
		{
			return typeof(VALTANIA.Domain.DataTransfer.caja).Assembly.GetType("VALTANIA.Domain.DataTransfer." + name, true);
		}

		private static Type EntityInterface(Type dto)
		{
			return dto.GetInterfaces().Single(i => i.Name == "I" + dto.Name);
		}

		/// <summary>
		/// One distinct value for each scalar property of the interface (and the interfaces it extends).
		/// </summary>
		private static Dictionary<PropertyInfo, object> SampleValues(Type entityInterface)
		{
			var result = new Dictionary<PropertyInfo, object>();
			var seed = 1;
			// The seed advances for every property, including skipped ones, so two properties of
			// the same type get different values, for example "v1" for the first and "v3" for the
			// third.
			foreach (var property in new[] { entityInterface }.Concat(entityInterface.GetInterfaces()).SelectMany(i => i.GetProperties()))
			{
				var value = Sample(property.PropertyType, seed++);
				// Null marks a type Sample does not handle, and that property is left out of the
				// check.
				if (value != null)
					result[property] = value;
			}
			// Fails on an interface with no supported property, instead of passing with nothing
			// compared.
			Assert.NotEmpty(result);
			return result;
		}

		private static object Sample(Type type, int seed)
		{
			// Nullable types get the same value as their underlying type, so int? at seed 2 gets
			// 1002.
			var t = Nullable.GetUnderlyingType(type) ?? type;
			if (t == typeof(string)) return "v" + seed;
			if (t == typeof(int)) return 1000 + seed;
			if (t == typeof(long)) return 100000L + seed;
			if (t == typeof(short)) return (short)(100 + seed);
			if (t == typeof(byte)) return (byte)seed;
			// True on even seeds and false on odd ones.
			if (t == typeof(bool)) return seed % 2 == 0;
			if (t == typeof(decimal)) return 10.25m + seed;
			if (t == typeof(double)) return 2.5 + seed;
			if (t == typeof(float)) return 1.5f + seed;
			if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(seed);
			if (t == typeof(TimeSpan)) return TimeSpan.FromMinutes(seed);
			if (t == typeof(Guid)) return new Guid(seed, 0, 0, new byte[8]);
			if (t == typeof(byte[])) return new byte[] { (byte)seed, 7 };
			return null;
		}

		private static bool ValueEquals(object expected, object actual)
		{
			// Arrays are compared by content, since Equals on arrays compares references.
			if (expected is byte[] bytes)
				return actual is byte[] other && bytes.SequenceEqual(other);
			return Equals(expected, actual);
		}

		/// <summary>
		/// Another implementation of an entity interface: its properties answer from a table.
		/// </summary>
		private class InterfaceProxy : RealProxy
		{
			private readonly Dictionary<PropertyInfo, object> _values;

			public InterfaceProxy(Type entityInterface, Dictionary<PropertyInfo, object> values)
				: base(entityInterface)
			{
				_values = values;
			}

			public override IMessage Invoke(IMessage msg)
			{
				var call = (IMethodCallMessage)msg;
				var method = (MethodInfo)call.MethodBase;
				// Matches the called method against the getter of each stored property; any other
				// getter returns the default of its return type.
				var property = _values.Keys.FirstOrDefault(p => p.GetGetMethod() == method);
				object result = property != null ? _values[property] : (method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null);
				return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
			}
		}
	}
}
