// Stand-in for the identity SDK's client of the sign-in service (IDS). Instead of a service it
// reads a plain text store that a tester writes; its path is the IDS_STORE environment variable,
// else ids-store.txt in the temp folder. One entry a line; other lines are ignored:
//   user <user id> [<group>,<group>...]
//   session <session id> <user id>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Melnotro.Sdk.DxpAppServer.IDSServiceProxy
{
	public class IDSProperty
	{
		public string Name { get; set; }

		public string Value { get; set; }
	}

	public class IDSUserInfo
	{
		public string UserId { get; set; }

		/// <summary>
		/// One list of properties a group; the group's name is its "Name" property.
		/// </summary>
		public List<IDSProperty>[] Groups { get; set; }
	}

	public class IDSClient
	{
		private static readonly object StoreLock = new object();

		public static string StorePath
		{
			get { return Environment.GetEnvironmentVariable("IDS_STORE") ?? Path.Combine(Path.GetTempPath(), "ids-store.txt"); }
		}

		/// <summary>
		/// Null when the store has no such session.
		/// </summary>
		public IDSLoginResult ValidateSession(string sessionId, string address)
		{
			var session = FindEntry("session", sessionId);
			if (session == null || session.Length < 3)
			{
				return null;
			}

			var user = FindEntry("user", session[2]);
			var groups = user != null && user.Length > 2 ? user[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
			return new IDSLoginResult
				   {
					   SessionId = sessionId,
					   User = new IDSUserInfo
							  {
								  UserId = session[2],
								  Groups = groups.Select(g => new List<IDSProperty> { new IDSProperty { Name = "Name", Value = g } }).ToArray()
							  }
				   };
		}

		internal static string[] FindEntry(string kind, string id)
		{
			return ReadLines().Select(Fields).FirstOrDefault(e => e.Length > 1 && e[0] == kind && e[1] == id);
		}

		internal static void RemoveSession(string sessionId)
		{
			lock (StoreLock)
			{
				var lines = ReadLines();
				File.WriteAllLines(StorePath, lines.Where(l => !Fields(l).Take(2).SequenceEqual(new[] { "session", sessionId })));
			}
		}

		private static string[] Fields(string line)
		{
			return line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
		}

		private static string[] ReadLines()
		{
			lock (StoreLock)
			{
				return File.Exists(StorePath) ? File.ReadAllLines(StorePath) : new string[0];
			}
		}
	}
}
