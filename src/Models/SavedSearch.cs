/*
 * Describes a saved search: its criteria, list layout, chart settings and chart, share settings
 * and distributions, presentation mode and type, plus permission, draft and shared flags. LastUsed
 * is nullable, so a search can carry no last-used time.
 */
using System;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class SavedSearch : NodeBase, IModel, INode
{
    public bool CanDelete { get; set; }
    public bool CanEdit { get; set; }
    public bool CanShare { get; set; }
    public SavedSearchChartSettings ChartSettings { get; set; }
    public SearchContainer Criteria { get; set; }
    public string Description { get; set; }
    public SavedSearchDistributionConnection Distributions { get; set; }
    public string FolderPath { get; set; }
    public bool IsDraft { get; set; }
    public bool IsShared { get; set; }
    public DateTime? LastUsed { get; set; }
    public ListLayout ListLayout { get; set; }
    public Origin Origin { get; set; }
    public SearchResultPresentationMode PresentationMode { get; set; }
    /// <summary>
    /// Search and Criteria are separate properties of different types; nothing here keeps one in
    /// step with the other.
    /// </summary>
    public SearchConnection Search { get; set; }
    public Chart SearchChart { get; set; }
    public SavedSearchShareSettings ShareSettings { get; set; }
    public SavedSearchType Type { get; set; }
}
