using SelsaVan.Api.Client.Types;
using System.IO;

namespace SelsaVan.Api.Client.Serialization;

/// <summary>
/// Holds only the id; each OpenRead call starts a new download. The file name is always null.
/// </summary>
public class FileFromId : IFile
{
	private readonly DownloadFileDelegate _downloadFileDelegate;
	private readonly string _id;

	public FileFromId(string id, DownloadFileDelegate downloadFileDelegate)
	{
		_id = id;
		_downloadFileDelegate = downloadFileDelegate;
	}

	public string FileName
	{
		get
		{
			return null;
		}
	}

	public Stream OpenRead()
	{
		return _downloadFileDelegate(_id);
	}
}
