using CapaDatos;
using System;
using System.Linq;
using System.ComponentModel;
using System.Linq.Expressions;

namespace CapaNegocios
{
    /// <summary>
    /// Clase Base para la capa de negocios
    /// </summary>
    public class BaseCN
    {
        /// <summary>
        /// Deferred loading is off, so related entities are not lazily loaded after the context is
        /// created. Each call returns a new context.
        /// </summary>
        protected dcMaestrosDataContext GetDCMaestros()
        {
            return new dcMaestrosDataContext { DeferredLoadingEnabled = false };
        }

        protected dcSistemaDataContext GetDCEmpresa()
        {
            return new dcSistemaDataContext { DeferredLoadingEnabled = false };
        }

        protected dcTesoreriaDataContext GetDCCtaCte()
        {
            return new dcTesoreriaDataContext { DeferredLoadingEnabled = false };
        }

        /// <summary>
        /// Converts a bindable collection result from a LINQ query.
        /// Converting the list into a BindingList will allow us to use it whereever
        /// a BindingSource is being used including LINQ queries
        /// </summary>
        /// <typeparam name="T">Type to convert to</typeparam>
        /// <param name="query">The query with valid results</param>
        /// <returns>A BindingList of the specified type</returns>
        protected BindingList<T> QueryToBindingList<T>(IQueryable<T> query)
        {
            // Enumerating the query runs it once against the database. Later changes to the list
            // do not affect the query.
            BindingList<T> bindingList = new BindingList<T>();
            foreach (T source in query)
            {
                bindingList.Add(source);
            }
            return bindingList;

        }
        
    }
}
