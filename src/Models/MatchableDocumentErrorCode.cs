/*
 * Records one error code on a document with a numeric id, a date, a user, and whether it may be
 * deleted. Id is a long, unlike the string node ids.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;

  public class MatchableDocumentErrorCode: IModel {
    public bool CanDelete {
      get;
      set;
    }

    public System.DateTime Date {
      get;
      set;
    }

    public ErrorCode ErrorCode {
      get;
      set;
    }

    public long Id {
      get;
      set;
    }

    public User User {
      get;
      set;
    }
  }
}
