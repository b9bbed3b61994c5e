/*
 * Describes a scheduled job by its name, instance name, type name, configuration, log level, pause
 * settings, triggers and a history connection.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  public class Job: NodeBase, IModel, INode {
    public string AssemblyQualifiedName {
      get;
      set;
    }

    public string Configuration {
      get;
      set;
    }

    public bool HasNotifyDependency {
      get;
      set;
    }

    public string InstanceName {
      get;
      set;
    }

    public bool IsPaused {
      get;
      set;
    }

    /// <summary>
    /// A Connection wrapper rather than a plain sequence, unlike Triggers.
    /// </summary>
    public Connection<JobHistory> JobHistories {
      get;
      set;
    }

    public string JobName {
      get;
      set;
    }

    public LogLevel OptoLogLevel {
      get;
      set;
    }

    public bool PauseJobAtCrash {
      get;
      set;
    }

    /// <summary>
    /// Typed as IJobTrigger, so elements may be the cron, daily-interval or simple trigger
    /// subtypes, which all implement it.
    /// </summary>
    public System.Collections.Generic.IEnumerable<IJobTrigger> Triggers {
      get;
      set;
    }
  }
}
