using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Result of CreateMultipleAttachments
	/// </summary>
	[Type("CreateMultipleAttachmentsResult")]
	public class CreateMultipleAttachmentsResultQ : IQuery
	{
		/// <summary>
		/// Created attachments, in the sent order
		/// </summary>
		public IEnumerable<AttachmentQ> Attachments { get; }
	}
}
