using System;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A custom view
	/// </summary>
	[Type("CustomView")]
	public class CustomViewQ : IQuery, INodeQ
	{
		/// <summary>
		/// Who last updated the view
		/// </summary>
		public UserQ ChangedBy { get; }

		/// <summary>
		/// When the view was last updated
		/// </summary>
		public DateTime? ChangedDate { get; }

		/// <summary>
		/// Who created the view
		/// </summary>
		public UserQ CreatedBy { get; }

		/// <summary>
		/// When the view was created
		/// </summary>
		public DateTime CreatedDate { get; }

		/// <summary>
		/// Custom view data
		/// </summary>
		[Untyped]
		public Connection<object> Data { get; }

		/// <summary>
		/// Custom view id
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Custom view name
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// What the view contains, usually a string denoting the object name, forexample SUPPLIER for suppliers, AG_DOCUMENT for documents, PROPERTIESLISTEVENT for properties list event etc
		/// </summary>
		public string ObjectName { get; }
	}
}
