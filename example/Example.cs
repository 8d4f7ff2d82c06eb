/*
 * Prints the sample resource's bytes space-separated, then the resources stream's length.
 */
#:project ../src/InstResources.csproj
using InstResources;

Console.WriteLine( string.Join( " ", ResourcesProvider.GetResource( "sample" ) ) );
using var stream = ResourcesProvider.GetStream( "resources.resources" );
Console.WriteLine( stream.Length );
