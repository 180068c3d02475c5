using System;

namespace EvvaRen.Examples
{
	public static class Example
	{
		/// <summary>
		/// Prints the shared state that the first use of ERECERREVRMAILJJSG2013 sets up, then adds
		/// one mailbox table.
		/// </summary>
		public static void Main()
		{
			Console.WriteLine("CharSetInfo: '" + ERECERREVRMAILJJSG2013.CharSetInfo + "'");
			ERECERREVRMAILJJSG2013.AllTableList.Add(new ExMailBoxTableList());
			Console.WriteLine("Mailbox tables: " + ERECERREVRMAILJJSG2013.AllTableList.Count);
		}
	}
}
