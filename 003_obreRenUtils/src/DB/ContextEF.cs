using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Configuration;
using System.Linq;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace obreRen.Utils.DB
{
    /// <summary>
    /// Wrapper na <see cref="System.Data.Entity.DbContext"/>. Zapewnia inicjalizację konetekstu.
    /// </summary>
    public class ContextEF : DbContext
    {
        /// <summary>
        /// Zapamiętany (dla wątku) wynik sprawdzenia, czy zainstalowane wersje zestawów EF wymagają jawnego mapowania modelu.
        /// </summary>
        [ThreadStatic]
        private static bool? _EF61Fix;

        /// <summary>
        /// Extra entity types to register with the model. The internal ContextEF&lt;T&gt;
        /// constructor sets them, and OnModelCreating reads them.
        /// </summary>
        protected Type[] _entityTypes;

        public ContextEF(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
            // Every SQL statement that EF issues is written to Trace, which can produce a lot of
            // output.
            Database.Log = s => System.Diagnostics.Trace.Write(s);
        }

        /// <summary>
        /// Turns off database initialization, so EF never creates or migrates the schema for this
        /// context type.
        /// </summary>
        public virtual void InitializeEF()
        {
            Database.SetInitializer<ContextEF>(null);
        }

        /// <summary>
        /// Inicjalizuj kontekst do działania z danego serwera.
        /// Używać tylko w aplikacji serwera WCF (obreRen.NET.Server ASP.NET)
        /// </summary>
        /// <param name="timeout">Limit czasu wykonania poleceń.</param>
        public virtual void InitializeEF(int timeout)
        {
            // The initializer is set first; the timeout then applies to every command this context
            // runs.
            InitializeEF();

            // Ustaw timeout
            Database.CommandTimeout = timeout;
        }

        /// <summary>Revert any pending changes to the entity to its original database values.</summary>
        /// <param name="entity">The entity to revert.</param>
        public void RejectChanges(object entity)
        {
            // Entry attaches the entity if it is untracked, so an unknown entity ends up
            // Unchanged, not rejected.
            var entry = Entry(entity);

            switch (entry.State)
            {
                // Setting Unchanged on a Modified entry writes the original values back to the
                // entity's properties as well (EF6), so the edits are undone.
                case EntityState.Modified:
                    {
                        entry.State = EntityState.Unchanged;
                        break;
                    }
                case EntityState.Deleted:
                    {
                        entry.State = EntityState.Unchanged;
                        break;
                    }
                // An added entity has no database values, so it is detached instead.
                case EntityState.Added:
                    {
                        entry.State = EntityState.Detached;
                        break;
                    }
            }
        }

        public DateTime GetDate()
        {
            // Uses the database server's clock, not the local one, so timestamps agree across
            // clients.
            return Database.SqlQuery<DateTime>("SELECT GETDATE()").Single();
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Types are registered before the conventions below so the conventions cover them too.
            base.OnModelCreating(modelBuilder);

            // Jeżeli zdefiniowano typy do rejestracji, zrób to
            if (_entityTypes != null)
            {
                foreach (var type in _entityTypes) { modelBuilder.RegisterEntityType(type); }
            }

            // Checked once per thread and cached in the ThreadStatic field, so each new thread
            // repeats the assembly check.
            if (!_EF61Fix.HasValue)
            {
                string info;
                _EF61Fix = OldFileVersionInGAC(out info);
            }

            // Tylko wtedy, gdy wykryto problem o którym mowa w komentarzu do metody OldFileVersionInGAC
            // Niczego nie zmieniaj jeżeli nie wskażesz wyraźnych argumentów za takową zmianą.
            if (_EF61Fix.Value)
            {
                // Odwzorowanie kolumn na właściwości modelu
                modelBuilder.Types().Configure(c => {
                    //sprawdź  TableAttribute
                    object[] ta = c.ClrType.GetCustomAttributes(typeof(TableAttribute), false);
                    if (ta != null)
                    {
                        // SingleOrDefault throws if a type carries more than one TableAttribute.
                        var ta1 = ta.Cast<TableAttribute>().SingleOrDefault();
                        if (ta1 != null)
                        {
                            c.ToTable(ta1.Name);
                        }
                    }
                    //Dla każdej właściwości sprawdź wszystkie atrybuty
                    System.Reflection.PropertyInfo[] pr = c.ClrType.GetProperties();
                    foreach (var p in pr)
                    {
                        //pobierz wszystkie atrybuty danej właściwości
                        var atrs = p.GetCustomAttributes(false);
                        foreach (var item in atrs)
                        {
                            if (item is PrecisionAttribute)
                            {
                                var ispr = (PrecisionAttribute)item;
                                c.Property(p).HasPrecision(ispr.Prec, ispr.Scale);
                            }
                            if (item is ColumnAttribute)
                            {
                                var col = (ColumnAttribute)item;

                                c.Property(p).HasColumnName(col.Name);
                                // A ColumnAttribute Order of -1 means no order was given.
                                if (col.Order >= 0)
                                    c.Property(p).HasColumnOrder(col.Order);
                                if (col.TypeName != null)
                                    c.Property(p).HasColumnType(col.TypeName);
                            }
                            if (item is NotMappedAttribute)
                            {
                                c.Ignore(p);
                            }
                        }
                    }
                });
            }
            else
            {
                // With recent assemblies only PrecisionAttribute needs handling, because EF
                // applies the other attributes itself; for example [Precision(18, 2)] maps to
                // decimal(18,2).
                modelBuilder.Properties<decimal>().Configure(c => {
                    var atr = c.ClrPropertyInfo.GetCustomAttributes(false).OfType<PrecisionAttribute>().SingleOrDefault();
                    if (atr != null)
                    {
                        c.HasPrecision(atr.Prec, atr.Scale);
                    }
                });
            }
        }

        /// <summary>
        /// Copies matching property values from dto onto the tracked entity; dto properties with no
        /// match on the entity are ignored.
        /// </summary>
        public void SetValues(object entity, object dto)
        {
            var entry = Entry(entity);
            entry.CurrentValues.SetValues(dto);
        }

        /// <summary>
        /// Sprawdza, czy wersje zainstalowanych zestawów powoduje poważne problemy z mapowaniem kontekstu w EF.
        /// </summary>
        public static bool OldFileVersionInGAC(out string info)
        {
            // Assemblies with a file version older than this one are reported as old; info
            // receives the description.
            const string versionFixed = "6.400.420.21404";
            if (VersionHelper.OldFileVersionInGAC(typeof(Database).Assembly, versionFixed, out info))
                return true;
            // The SqlServer provider assembly is checked separately, because it can be installed
            // at a different version from EF itself.
            if (VersionHelper.OldFileVersionInGAC(typeof(System.Data.Entity.SqlServer.SqlFunctions).Assembly, versionFixed, out info))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Dodaje encję do kontekstu. Przy wykryciu starych wersji zestawów EF dołącza informację o nich do wyjątku.
        /// </summary>
        /// <param name="entity">Encja do dodania.</param>
        public void TryAdd(object entity)
        {
            // Entity type comes from the runtime type, so the type must be mapped in this context,
            // or Set throws.
            try
            {
                Set(entity.GetType()).Add(entity);
            }
            catch (Exception e)
            {
                string str;
                // The version details are added only when old assemblies are found; otherwise the
                // original exception is rethrown unchanged.
                if (OldFileVersionInGAC(out str))
                    throw new ApplicationException(str + Environment.NewLine + Environment.NewLine + e.Message, e);
                else
                    throw;
            }
        }

        /// <summary>
        /// Podpina encję do kontekstu. Przy wykryciu starych wersji zestawów EF dołącza informację o nich do wyjątku.
        /// </summary>
        /// <param name="entity">Encja do podpięcia.</param>
        public void TryAttach(object entity)
        {
            try
            {
                Set(entity.GetType()).Attach(entity);
            }
            catch (Exception e)
            {
                string str;
                if (OldFileVersionInGAC(out str))
                    throw new ApplicationException(str + Environment.NewLine + Environment.NewLine + e.Message, e);
                else
                    throw;
            }
        }

        /// <summary>
        /// Returns a wrapper that runs on this context's connection and transaction; nothing
        /// executes until the wrapper is used.
        /// </summary>
        public SqlCommandWrapper StoredProc(string nazwaProcedury, params SqlParameter[] paramertyProcedury)
        {
            return new SqlCommandWrapperEF(this, nazwaProcedury, CommandType.StoredProcedure, paramertyProcedury);
        }

        public SqlCommandWrapper Query(string sql, params SqlParameter[] paramertySQL)
        {
            return new SqlCommandWrapperEF(this, sql, CommandType.Text, paramertySQL);
        }
    }

    /// <summary>
    /// Wrapper na <see cref="System.Data.Entity.DbContext"/> z listą encji typu <typeparamref name="T"/>.
    /// </summary>
    public class ContextEF<T> : ContextEF where T : class
    {
        /// <summary>
        /// EF discovers the entity type T through this DbSet property.
        /// </summary>
        public DbSet<T> EntityList { get; set; }

        public ContextEF(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
        }

        /// <summary>
        /// Entity types registered here go into the model through _entityTypes in OnModelCreating.
        /// </summary>
        internal ContextEF(string nameOrConnectionString, params Type[] entityTypes)
            : base(nameOrConnectionString)
        {
            _entityTypes = entityTypes;
        }

        /// <summary>
        /// Wyłącza inicjalizator bazy danych dla tego typu kontekstu.
        /// </summary>
        public override void InitializeEF()
        {
            // The initializer is set per context type, so the generic type needs its own call; the
            // base version would cover only ContextEF.
            Database.SetInitializer<ContextEF<T>>(null);
        }
    }
}
