using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Automation disabled period
/// </summary>
[Type("DocumentAutomationDisabledPeriodSetting")]
public class DocumentAutomationDisabledPeriodSettingQ : IQuery
{
    /// <summary>
    /// Automation type
    /// </summary>
    public AutomationDisableType AutomationDisableType { get; }

    /// <summary>
    /// Date from where automation can be disabled
    /// </summary>
    public IFolderSettingFieldQ? FromDate { get; }

    /// <summary>
    /// Length of automation disable period in days from the current date
    /// </summary>
    public int Period { get; }

    /// <summary>
    /// Date from where automation can be disabled when period is 0 days
    /// </summary>
    public IFolderSettingFieldQ? ToDate { get; }
}
