// Part of the queue stand-ins under stubs/ (System.Messaging, IBM.WMQ), own code: a queue kept
// as a folder that every process on this machine shares. A message is a file; a receiver
// claims the oldest one by renaming it, so each message is taken once.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace Vellabex.Stubs
{
	internal class FolderQueue
	{
		private readonly string folder;

		public FolderQueue(string root, string path)
		{
			folder = Path.Combine(root, path.ToLowerInvariant().Replace('\\', '/'));
		}

		public bool Exists { get { return Directory.Exists(folder); } }

		public void Create() { Directory.CreateDirectory(folder); }

		public void Put(string text)
		{
			Create();
			string name = Path.Combine(folder, DateTime.UtcNow.Ticks.ToString("D20") + "-" + Guid.NewGuid().ToString("N"));
			File.WriteAllText(name + ".tmp", text);
			File.Move(name + ".tmp", name + ".msg");
		}

		/// <summary>The oldest message's text; null once the deadline passes or stop says so.</summary>
		public string Take(DateTime deadline, Func<bool> stop)
		{
			while (true)
			{
				foreach (string file in Directory.GetFiles(folder, "*.msg").OrderBy(f => f, StringComparer.Ordinal))
				{
					if (stop()) return null;
					string claimed = file + "." + Guid.NewGuid().ToString("N");
					try { File.Move(file, claimed); }
					catch (IOException) { continue; }
					string text = File.ReadAllText(claimed);
					File.Delete(claimed);
					return text;
				}
				if (stop() || DateTime.UtcNow >= deadline) return null;
				Thread.Sleep(20);
			}
		}
	}
}
