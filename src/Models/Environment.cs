/*
 * Environment description: a core version string, available languages and login methods, and an
 * OptoConfiguration. Because the name matches System.Environment, code importing both namespaces
 * must qualify it.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class Environment
        : IModel
    {
        public string CoreVersion { get; set; }
        public IEnumerable<Language> Languages { get; set; }
        public IEnumerable<LoginMethod> LoginMethods { get; set; }
        public OptoConfiguration OptoConfiguration { get; set; }
    }
}
