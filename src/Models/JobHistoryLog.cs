/*
 * Holds one log entry with a date, level, logger name, message and exception text. Level and
 * Exception are plain strings, not typed values.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types;
  using System;

  public class JobHistoryLog: NodeBase, IModel, INode {
    public DateTime Date {
      get;
      set;
    }

    public string Exception {
      get;
      set;
    }

    public string Level {
      get;
      set;
    }

    public string Logger {
      get;
      set;
    }

    public string Message {
      get;
      set;
    }
  }
}
