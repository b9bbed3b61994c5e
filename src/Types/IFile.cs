using System.IO;

namespace SelsaVan.Api.Client.Types;

/// <summary>
/// A file held by the service; each OpenRead call reads its content.
/// </summary>
public interface IFile
{
	string FileName { get; }

	Stream OpenRead();
}
