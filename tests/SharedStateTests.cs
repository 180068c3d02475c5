using Xunit;

namespace EvvaRen.Tests
{
	public class SharedStateTests
	{
		/// <summary>
		/// The first use of the class runs its static constructor, which leaves the shared state
		/// empty.
		/// </summary>
		[Fact]
		public void FirstUseLeavesSharedStateEmpty()
		{
			Assert.Equal(string.Empty, ERECERREVRMAILJJSG2013.CharSetInfo);
			Assert.Empty(ERECERREVRMAILJJSG2013.AllTableList);
		}
	}
}
