using System;
using System.IO;
using System.Resources;

namespace InstResources
{
	public class ResourcesProvider
	{
		private static readonly ResourceManager manager = new ResourceManager("resources", typeof(ResourcesProvider).Assembly);

		/// <summary>
		/// Returns specific resource data
		/// </summary>
		/// <param name="name">Resource key name</param>
		/// <returns>Resource data</returns>
		public static byte[] GetResource(string name)
		{
			try
			{
				// Null for a missing key or a value that is not a byte array; failures of the lazy
				// "resources" lookup are swallowed below.
				return manager.GetObject(name) as byte[];
			}
			catch( Exception )
			{
			}
			return null;
		}

		/// <summary>
		/// Returns stream for the file
		/// </summary>
		/// <param name="name">Manifest resource stream name</param>
		/// <returns>Resource data stream</returns>
		public static Stream GetStream(string name)
		{
			try
			{
				// Null for an unknown name; the caller must dispose the returned stream.
				return typeof( ResourcesProvider ).Assembly.GetManifestResourceStream( name );
			}
			catch( Exception )
			{
			}
			return null;
		}
	}
}
