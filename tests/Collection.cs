using Xunit;

namespace Tests {
	/// <summary>The stand-in's state is static: tests that use it run one at a time.</summary>
	[CollectionDefinition ("StandIn", DisableParallelization = true)]
	public class StandInCollection {
	}
}
