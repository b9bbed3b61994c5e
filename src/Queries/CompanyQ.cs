/*
 * Describes a company node: identifying strings (Key, UniqueName, ExternalIdentifier), audit users
 * and dates, country, status and a cloud OCR flag.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("Company")]
  public class CompanyQ: IQuery, INodeQ, IQueryFragment {
    public UserQ ChangedBy { get; }
    public DateTime? ChangedDate { get; }

    #pragma warning disable 0612, 0618    
    public Country Country { get; }
    #pragma warning restore 0612, 0618
    
    public UserQ CreatedBy { get; }
    public DateTime CreatedDate { get; }
    public string Description { get; }
    public bool EnableCloudOcr { get; }
    public string ExternalIdentifier { get; }

    [Id]
    public string Id { get; }

    public string Key { get; }
    /// <summary>
    /// Each item is itself a CompanyQ, so the same members can be selected on related companies one
    /// level down.
    /// </summary>
    public IEnumerable<CompanyQ> PurchaseCompanies { get; }

    #pragma warning disable 0612, 0618    
    public FolderStatus Status { get; }
    #pragma warning restore 0612, 0618

    public string UniqueName { get; }
  }
}
