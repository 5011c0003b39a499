// Stand-in for the data service: one generic controller serves every entity set.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.AspNetCore.OData.Deltas;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Routing.Controllers;

namespace AdministrationDataService
{
    public class EntitySetController<T> : ODataController where T : class
    {
        private readonly DataStore store;

        public EntitySetController(DataStore store)
        {
            this.store = store;
        }

        [EnableQuery]
        public IActionResult Get()
        {
            return Ok(store.Snapshot<T>());
        }

        [EnableQuery]
        public IActionResult Get(int key)
        {
            T entity = store.Find<T>(key);
            return entity == null ? NotFound() : Ok(entity);
        }

        public IActionResult Post([FromBody] T entity)
        {
            if (entity == null || !ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }
            store.Add(entity);
            return Created(entity);
        }

        public IActionResult Patch(int key, [FromBody] Delta<T> delta)
        {
            T entity = store.Find<T>(key);
            if (entity == null)
            {
                return NotFound();
            }
            if (delta == null || !ModelState.IsValid)
            {
                return BadRequest(ModelState);
            }
            store.Change(() => delta.Patch(entity));
            return Updated(entity);
        }
    }

    /// <summary>Makes an EntitySetController&lt;T&gt; for each entity type.</summary>
    public class EntitySetControllers : IApplicationFeatureProvider<ControllerFeature>
    {
        private readonly IEnumerable<Type> entityTypes;

        public EntitySetControllers(IEnumerable<Type> entityTypes)
        {
            this.entityTypes = entityTypes;
        }

        public void PopulateFeature(IEnumerable<ApplicationPart> parts, ControllerFeature feature)
        {
            foreach (Type entityType in entityTypes)
            {
                feature.Controllers.Add(typeof(EntitySetController<>).MakeGenericType(entityType).GetTypeInfo());
            }
        }
    }

    /// <summary>Names each controller after its entity set, before OData's routing conventions read the names.</summary>
    public class EntitySetControllerNames : IApplicationModelProvider
    {
        private readonly Dictionary<Type, string> entitySets;

        public EntitySetControllerNames(Dictionary<Type, string> entitySets)
        {
            this.entitySets = entitySets;
        }

        public int Order => -999;

        public void OnProvidersExecuting(ApplicationModelProviderContext context)
        {
            foreach (ControllerModel controller in context.Result.Controllers.Where(c => c.ControllerType.IsGenericType))
            {
                controller.ControllerName = entitySets[controller.ControllerType.GenericTypeArguments[0]];
            }
        }

        public void OnProvidersExecuted(ApplicationModelProviderContext context)
        {
        }
    }
}
