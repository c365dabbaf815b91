/*
 * Checks the declarations against each other: every member of each class implements the member of
 * its IVG* (or ICyrofen*) interface with the same DispId, and each coclass interface names its
 * class with the class's Guid, so that `new X()` creates XClass.
 */
namespace Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using Xunit;

	public class DeclarationTests
	{
		static readonly Type[] Classes = new[] { typeof(VGCore.EllipseClass).Assembly, typeof(QuasaVia.ImageClass).Assembly }
			.SelectMany(a => a.GetTypes()).Where(t => t.IsClass && t.IsImport).ToArray();

		static int DispId(MemberInfo member)
		{
			var id = member.GetCustomAttribute<DispIdAttribute>();
			if (id == null && member is MethodInfo && ((MethodInfo)member).IsSpecialName)
			{
				var method = (MethodInfo)member;
				var owner = method.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).First(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
				id = owner.GetCustomAttribute<DispIdAttribute>();
			}
			return id.Value;
		}

		[Fact]
		public void EachClassImplementsItsInterfaceWithTheSameDispIds()
		{
			Assert.Equal(42, Classes.Length);
			foreach (var type in Classes)
			{
				var dual = type.GetInterfaces().Single(i => i.Name.StartsWith("IVG") || i.Name.StartsWith("ICyrofen"));
				var map = type.GetInterfaceMap(dual);
				Assert.Equal(type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Length, map.InterfaceMethods.Length);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]), type.Name + "." + map.TargetMethods[i].Name);
			}
		}

		[Fact]
		public void EachCoClassInterfaceCreatesItsClass()
		{
			Host.Application.Start();
			foreach (var type in Classes)
			{
				var coclass = type.GetInterfaces().Single(i => i.GetCustomAttribute<CoClassAttribute>() != null);
				Assert.Equal(type, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
				Assert.Equal(type.GUID, coclass.GUID);
				Assert.IsAssignableFrom(coclass, Activator.CreateInstance(type));
			}
		}
	}
}
