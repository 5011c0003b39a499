// Stand-in for the WCF Data Services 5 client (System.Data.Services.Common): only the members the project calls.
using System;

namespace System.Data.Services.Common
{
    public enum DataServiceProtocolVersion
    {
        V2
    }

    /// <summary>Names the entity set that an entity type belongs to.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EntitySetAttribute : Attribute
    {
        public EntitySetAttribute(string entitySet)
        {
            EntitySet = entitySet;
        }

        public string EntitySet { get; }
    }

    /// <summary>Names the key property of an entity type.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DataServiceKeyAttribute : Attribute
    {
        public DataServiceKeyAttribute(string keyName)
        {
            KeyName = keyName;
        }

        public string KeyName { get; }
    }
}
