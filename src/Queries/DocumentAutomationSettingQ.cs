using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Folder setting rule consists of the following elements:
///  - a RuleSet condition
///  - a Description query which is shown to users if the rule set condition fails
///  - a set of Fields which will be set according to the RuleSetCondition
/// </summary>
[Type("DocumentAutomationSetting")]
public class DocumentAutomationSettingQ : IQuery
{
    /// <summary>
    /// Disabled periods for automatic final approval change
    /// </summary>
    public IEnumerable<DocumentAutomationDisabledPeriodSettingQ>? AutomaticFinalApprovalDisabledPeriods { get; }

    /// <summary>
    /// Disabled period for registration final approval change
    /// </summary>
    public IEnumerable<DocumentAutomationDisabledPeriodSettingQ>? AutomaticRegistrationDisabledPeriods { get; }

    /// <summary>
    /// Error message that is displayed when a rule is matched but described by
    /// the described field-bindings are deemed illegal.
    /// </summary>
    public string? Description { get; }

    /// <summary>
    /// The fields to update according to the rules
    /// </summary>
    public IEnumerable<IFolderSettingFieldQ>? Fields { get; }

    /// <summary>
    /// The rule condition that describes when the field bindings should apply.
    /// </summary>
    public RuleSetQ? RuleSet { get; }
}
