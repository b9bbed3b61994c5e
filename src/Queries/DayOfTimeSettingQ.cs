/*
 * Maps the DayOfTimeSetting type, which holds a time of day as separate hour, minute and second
 * integers.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// Time of day setting
/// </summary>
[Type("DayOfTimeSetting")]
public class DayOfTimeSettingQ : IQuery
{
    public int Hour { get; }

    public int Minute { get; }

    public int Second { get; }
}
