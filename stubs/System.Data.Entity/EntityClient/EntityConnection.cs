// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Configuration;
using System.Data.Common;

namespace System.Data.EntityClient
{
    /// <summary>
    /// An entity connection string, resolved: either "name=..." (looked up in the application's
    /// configuration file) or "metadata=...;provider=Npgsql;provider connection string=...".
    /// The metadata is accepted and not needed; the provider must be Npgsql.
    /// </summary>
    public sealed class EntityConnection
    {
        public EntityConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            if (builder.Count == 1 && builder.TryGetValue("name", out object name))
            {
                ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[(string)name];
                if (settings == null)
                {
                    throw new ArgumentException("The connection string named '" + name + "' was not found in the application's configuration file.", nameof(connectionString));
                }
                builder.ConnectionString = settings.ConnectionString;
            }
            builder.TryGetValue("provider", out object provider);
            if (!"Npgsql".Equals(provider))
            {
                throw new ArgumentException("The provider '" + provider + "' is not supported; the only provider is Npgsql.", nameof(connectionString));
            }
            builder.TryGetValue("provider connection string", out object providerConnectionString);
            ProviderConnectionString = (string)providerConnectionString;
        }

        /// <summary>The Npgsql connection string the contexts on this connection open.</summary>
        internal string ProviderConnectionString { get; }
    }
}
