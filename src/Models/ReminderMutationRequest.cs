/*
 * Request carrying a path, reminder date and text, and a user id; ReminderDate is not nullable, so
 * it always has a value.
 */
using System;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("ReminderMutationRequest")]
public class ReminderMutationRequest : IModel
{
    public string Path { get; set; }
    public DateTime ReminderDate { get; set; }
    public string ReminderText { get; set; }
    public string UserId { get; set; }
}
