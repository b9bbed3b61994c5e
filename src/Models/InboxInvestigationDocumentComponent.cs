/*
 * Describes an investigation component. It holds flags for setting and cancelling an investigation
 * and for setting a reactivation date, requirement flags, the reason, and several display texts.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;
  using System;

  public class InboxInvestigationDocumentComponent: DocumentComponentBase, IModel, IDocumentComponent, INode, IFragmented<Component> {
    public bool CanCancelInvestigation {
      get;
      set;
    }

    public string CancelInvestigationStatusText {
      get;
      set;
    }

    public bool CanSetInvestigation {
      get;
      set;
    }

    public bool CanSetReactivateInvestigationDate {
      get;
      set;
    }

    public string Id {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so null means no reactivation date is set. RequireReactivateInvestigationDate is a
    /// separate flag, and nothing here ties the two together.
    /// </summary>
    public DateTime? ReactivateInvestigationDate {
      get;
      set;
    }

    public string ReasonForInvestigation {
      get;
      set;
    }

    public string ReasonForInvestigationText {
      get;
      set;
    }

    /// <summary>
    /// Stored independently of the reason strings. Nothing here checks that a message or reason
    /// exists when this flag is true.
    /// </summary>
    public bool RequireMessageForInvestigation {
      get;
      set;
    }

    public bool RequireReactivateInvestigationDate {
      get;
      set;
    }

    public string SetInvestigationStatusText {
      get;
      set;
    }

    public string Text {
      get;
      set;
    }
  }
}
