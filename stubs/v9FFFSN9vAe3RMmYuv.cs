// Stand-in for the program's hidden string table, which is not part of this project. The owner's
// rule is to decode none of its strings, so this answers string.Empty for every id: no text, and
// never null.
namespace hRTcwKZ2GWtZvLY1aJ
{
	internal static class v9FFFSN9vAe3RMmYuv
	{
		/// <summary>
		/// Answers string.Empty for any id.
		/// </summary>
		internal static string Ku4NPT4c7p(int id)
		{
			return string.Empty;
		}
	}
}
