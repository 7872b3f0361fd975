/*
 * Delegate shapes for JSON mapping: exporters write an object to a JsonWriter, importers convert
 * an input to a value, and a factory creates IJsonWrapper instances. PropertyMetadata holds one
 * reflected member.
 */
using System;
using System.Reflection;

namespace LitJson
{
    internal delegate void ExporterFunc(object obj, JsonWriter writer);
    public delegate void ExporterFunc<T>(T obj, JsonWriter writer);

    internal delegate object ImporterFunc(object input);
    public delegate TValue ImporterFunc<TJson, TValue>(TJson input);

    public delegate IJsonWrapper WrapperFactory();

    /// <summary>
    /// Reflected info of a field or property.
    /// </summary>
    internal struct PropertyMetadata
    {
        public MemberInfo Info;
        public bool IsField;
        public Type Type;
    }
}
