namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// A configuration item in the left menu, user bar, configuration page in dashboard, etc.<br />
    /// Items are recursive in the sense that an item can contain children items which in turn can have items etc.<br />
    /// The structure should imply a certain container level to be shown by clients.<br />
    /// However, routing may be relevant when actions are performed by user.<br />
    /// That is, two different sets of child items in the same container could possible lead to different targets, e.g. different document components.
    /// </summary>
    public class UiConfigurationItem : UiConfigurationItemBase
    {
        // currently only used as stub for the forced GraphQL type naming, < for future GraphQL optimizations
    }
}
