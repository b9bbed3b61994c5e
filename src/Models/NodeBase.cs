/*
 * Supplies the string Id that node subclasses such as Job and JournalVoucher inherit.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class NodeBase: IModel, INode {
    public string Id {
      get;
      set;
    }
  }
}
