using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Copy field
	/// </summary>
	[Type("CopyField")]
	public class CopyFieldQ : IQuery, IFieldQ, IFieldWithReferenceQ
	{
		/// <summary>
		/// Field description
		/// </summary>
		public string Description { get; }

		/// <summary>
		/// Referenced field
		/// </summary>
		public IFieldQ Field { get; }

		/// <summary>
		/// Field format string (usually when used with currency fields but also with date fields)
		/// </summary>
		public string FormatString { get; }

		/// <summary>
		/// Help description
		/// </summary>
		public string HelpDescription { get; }

		/// <summary>
		/// Help URL
		/// </summary>
		public string HelpUrl { get; }

		/// <summary>
		/// Field id
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Get the imported data for the field
		/// </summary>
		public string ImportedValue { get; }

		/// <summary>
		/// Check if field is considered dynamic (changing all the time, usually the case for content search fields)
		/// </summary>
		public bool IsDynamic { get; }

		/// <summary>
		/// Check if field is considered an interpret key
		/// </summary>
		public bool IsInterpretKey { get; }

		/// <summary>
		/// Kind of field
		/// </summary>
		public FieldKind Kind { get; }

		/// <summary>
		/// Field name
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Information about how this field was matched by OCR
		/// </summary>
		public OcrInfoQ OcrInfo { get; }

		/// <summary>
		/// Field value
		/// </summary>
		[Untyped]
		public object Value { get; }
	}
}
