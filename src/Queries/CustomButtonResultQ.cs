using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;


namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The result of calling a CustomButton
	/// </summary>
	[Type("CustomButtonResult")]
	public class CustomButtonResultQ : IQuery
	{
		/// <summary>
		///   The newly created template, if a templated document layout was used in the view layout definition
		/// </summary>
		[Id]
		public string TemplateDocument { get; }
	}
}
