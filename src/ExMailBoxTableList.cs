namespace EvvaRen
{
	/// <summary>
	/// One mailbox table, as held in ERECERREVRMAILJJSG2013.AllTableList.
	/// </summary>
	public class ExMailBoxTableList
	{
	}
}
