/*
 * Records one job run: its start time, optional end time, status, source and message.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;
  using System;

  public class JobHistory: NodeBase, IModel, INode {
    /// <summary>
    /// Nullable while StartTime is not, so a record can carry a start time without an end time.
    /// </summary>
    public DateTime? EndTime {
      get;
      set;
    }

    public string Message {
      get;
      set;
    }

    public string Source {
      get;
      set;
    }

    public DateTime StartTime {
      get;
      set;
    }

    public JobStatus Status {
      get;
      set;
    }
  }
}
