/*
 * Adds the fragment and file converters to the base settings and gives the file converter the
 * download callback.
 */
namespace SelsaVan.Api.Client.Serialization;

public class OptoJsonNetSerializer : JsonNetSerializer
{
	public OptoJsonNetSerializer(DownloadFileDelegate downloadFileDelegate)
		: base(new FragmentConverter(), new FileConverter(downloadFileDelegate))
	{
	}
}
