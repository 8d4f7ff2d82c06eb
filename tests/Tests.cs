/*
 * Verifies that known names return the expected bytes or a non-empty stream.
 */
using InstResources;
using Xunit;

public class Tests
{
	[Fact]
	public void GetResource()
	{
		Assert.Equal( new byte[] { 1, 2, 3 }, ResourcesProvider.GetResource( "sample" ) );
		// Unknown names return null instead of throwing.
		Assert.Null( ResourcesProvider.GetResource( "none" ) );
	}

	[Fact]
	public void GetStream()
	{
		using var stream = ResourcesProvider.GetStream( "resources.resources" );
		Assert.True( stream.Length > 0 );
		Assert.Null( ResourcesProvider.GetStream( "none" ) );
	}
}
