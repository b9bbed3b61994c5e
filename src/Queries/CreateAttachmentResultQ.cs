using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Result of CreateAttachment
	/// </summary>
	[Type("CreateAttachmentResult")]
	public class CreateAttachmentResultQ : IQuery
	{
		/// <summary>
		/// Created attachment
		/// </summary>
		public AttachmentQ Attachment { get; }
	}
}
