/*
 * Builds Vellabex.Messaging config files for the tests. Write emits the engine assembly and class,
 * an optional escaped Location and name/value Property elements, saves them as name.config in the
 * base directory and returns the path. Unique adds eight hex digits of a new Guid to a prefix.
 */
using System;
using System.IO;
using System.Security;
using System.Text;

namespace Vellabex.Tests
{
	/// <summary>Writes a Vellabex.Messaging config beside the engine assemblies of the test run.</summary>
	static class EngineConfig
	{
		public static string Write(string name, string assembly, string className, string location, params string[] properties)
		{
			var xml = new StringBuilder("<Vellabex.Messaging>");
			xml.Append("<QueueEngineAssembly>" + assembly + "</QueueEngineAssembly>");
			xml.Append("<QueueEngineClassName>" + className + "</QueueEngineClassName>");
			if (location != null)
			{
				xml.Append("<Location>" + SecurityElement.Escape(location) + "</Location>");
			}
			// Arguments are read in pairs; an odd last name with no value is dropped.
			for (int i = 0; i + 1 < properties.Length; i += 2)
			{
				xml.Append("<Property name=\"" + properties[i] + "\">" + SecurityElement.Escape(properties[i + 1]) + "</Property>");
			}
			xml.Append("</Vellabex.Messaging>");
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".config");
			File.WriteAllText(path, xml.ToString());
			return path;
		}

		public static string Unique(string prefix)
		{
			return prefix + "." + Guid.NewGuid().ToString("N").Substring(0, 8);
		}
	}
}
