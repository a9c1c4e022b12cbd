using obreRen.Utils;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;

namespace obreRen.Utils.DB
{
    /// <summary>
    /// Klasa zespolona do obsługi EF.
    /// </summary>
    public class EFUtils : obreRen.Utils.BaseDAL
    {
        public EFUtils(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Metoda zwracająca lambdę na podstawie podanej właściwości 
        /// </summary>
        /// <typeparam name="TItem">Typ elementu</typeparam>
        /// <typeparam name="TValue">Typ właściwości</typeparam>
        /// <param name="property">Informacja o właściwości</param>
        /// <param name="value">Wartość właściwości</param>
        /// <returns>Wyrażenie lambda</returns>
        public static Expression<Func<TItem, bool>> PropertyEquals<TItem, TValue>(PropertyInfo property, TValue value)
        {
            // Builds p => p.Property == value so the filter can be translated by EF instead of run
            // in memory.
            var paramExpresion = Expression.Parameter(typeof(TItem));
            var equalExpression = Expression.Equal(
                Expression.Property(paramExpresion, property),
                Expression.Constant(value));

            return Expression.Lambda<Func<TItem, bool>>(equalExpression, paramExpresion);
        }

        /// <summary>
        /// Szybuka pojedynczego rekordu.
        /// </summary>
        /// <typeparam name="T">Typ zwracanego rekordu.</typeparam>
        /// <typeparam name="K_T">Typ kltucza podstawowego rekordu.</typeparam>
        /// <param name="keyValue">Szukana wartość klucza podstawowego.</param>
        /// <returns>Rekord typu T lub wartość NULL, gdy dane nie znaleziono.</returns>
        public T RekordPoKluczu<T, K_T>(K_T keyValue) where T : class, new() where K_T : IEquatable<K_T>
        {
            // Pobranie właściwości dla klucza podstawowego
            var propertyInfo = typeof(T).GetProperties().FirstOrDefault(p => p.CustomAttributes.Any(attr => attr.AttributeType == typeof(System.ComponentModel.DataAnnotations.KeyAttribute)));

            using (var context = db.Context<T>())
            {
                // AsNoTracking returns a detached entity; changes to it are not saved by this
                // context.
                var query = context.EntityList.AsNoTracking().Where(PropertyEquals<T, K_T>(propertyInfo, keyValue));
                // SingleOrDefault gives null for no match and throws if more than one row matches.
                return query.SingleOrDefault();
            }
        }

        /// <summary>
        /// Szybuka pojedynczego rekordu.
        /// </summary>
        /// <typeparam name="T">Typ zwracanego rekordu.</typeparam>
        /// <typeparam name="K_T">Typ pola jakie szukamy.</typeparam>
        /// <param name="keyValue">Szukana wartość pola.</param>
        /// <returns>Rekord typu T lub wartość NULL, gdy dane nie znaleziono.</returns>
        public T RekordPoPolu<T, K_T>(K_T keyValue, string nazwaPola) where T : class, new() where K_T : IEquatable<K_T>
        {
            // The name is case-sensitive and must be a public property; a wrong name gives null
            // and fails when the expression is built.
            PropertyInfo propertyInfo = typeof(T).GetProperty(nazwaPola);

            using (var context = db.Context<T>())
            {
                var query = context.EntityList.AsNoTracking().Where(PropertyEquals<T, K_T>(propertyInfo, keyValue));
                // The field need not be unique, but more than one matching row throws instead of
                // returning the first.
                return query.SingleOrDefault();
            }
        }

        /// <summary>
        /// Szybuka pojedynczego rekordu.
        /// </summary>
        /// <typeparam name="T">Typ zwracanego rekordu.</typeparam>
        /// <param name="predicate">Wyrażenie filtrujące dane.</param>
        /// <returns>Rekord typu T lub wartość NULL, gdy dane nie znaleziono.</returns>
        public T Rekord<T>(Expression<Func<T, bool>> predicate) where T : class
        {
            using (var context = db.Context<T>())
            {
                // The context is disposed on return, so lazy-loaded navigation properties cannot
                // be read afterwards.
                return context.EntityList.AsNoTracking().Where(predicate).SingleOrDefault();
            }
        }

    }
}
