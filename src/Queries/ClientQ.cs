/*
 * Describes a downloadable client as a node with an Id, its Installer file, Name, Version and
 * Size.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("Client")]  
  public class ClientQ: IQuery, INodeQ, IQueryFragment {
    [Id] public string Id { get; }
    public IFile Installer { get; }
    public string Name { get; }
    /// <summary>
    /// A long rather than an int, so sizes past the int range still fit.
    /// </summary>
    public long Size { get; }
    public string Version { get; }    
  }
}
