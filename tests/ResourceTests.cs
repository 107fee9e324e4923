/*
 * Verifies that running Resource.Style's static constructor raises no exception.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace Evvorix.Droid.Tests {
	
	public class ResourceTests {
		
		[Fact]
		public void StyleLoads() {
			// Record.Exception returns null when the call completes without throwing.
			Assert.Null(Record.Exception(() => RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle)));
		}
	}
}
