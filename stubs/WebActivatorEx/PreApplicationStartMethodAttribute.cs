// Stand-in for WebActivatorEx (not served by NuGet here): its PreApplicationStartMethod attribute
// and the ActivationManager that ASP.NET calls before the application starts, which calls the
// method each attribute names in the application's assemblies.
using System;
using System.Reflection;
using System.Web.Compilation;

[assembly: System.Web.PreApplicationStartMethod(typeof(WebActivatorEx.ActivationManager), "Run")]

namespace WebActivatorEx
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class PreApplicationStartMethodAttribute : Attribute
	{
		public PreApplicationStartMethodAttribute(Type type, string methodName)
		{
			Type = type;
			MethodName = methodName;
		}

		public Type Type { get; }

		public string MethodName { get; }
	}

	public static class ActivationManager
	{
		public static void Run()
		{
			foreach (Assembly assembly in BuildManager.GetReferencedAssemblies())
			{
				foreach (PreApplicationStartMethodAttribute attribute in assembly.GetCustomAttributes(typeof(PreApplicationStartMethodAttribute), false))
				{
					attribute.Type.GetMethod(attribute.MethodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, null);
				}
			}
		}
	}
}
