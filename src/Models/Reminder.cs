/*
 * One reminder on a document with its date, text, user, creation and change info, handled flag and
 * three permission flags. ReminderDate is not nullable, so it always has a value,
 * DateTime.MinValue if never set.
 */
using System;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class Reminder : NodeBase, IModel, INode
{
    public bool CanDelete { get; set; }
    public bool CanEdit { get; set; }
    public bool CanSetHandled { get; set; }
    public UserEventInfo Changed { get; set; }
    public UserEventInfo Created { get; set; }
    public Document Document { get; set; }
    public bool IsHandled { get; set; }
    public string Path { get; set; }
    public DateTime ReminderDate { get; set; }
    public string ReminderText { get; set; }
    public User User { get; set; }
}
