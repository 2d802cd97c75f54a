// Stand-in of the Unity engine (not Unity's code): JsonUtility with Unity's rules. Public fields and
// [SerializeField] private ones of [Serializable] classes, lists and arrays; no dictionaries, no properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        public static string ToJson(object obj) => ToJson(obj, false);

        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null)
            {
                return "";
            }
            using var stream = new MemoryStream();
            using (var writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Indented = prettyPrint }))
            {
                WriteObject(writer, obj);
            }
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T FromJson<T>(string json)
        {
            // Any type is created here, MonoBehaviour subclasses included, while Unity's FromJson
            // throws for MonoBehaviour and ScriptableObject types.
            object obj = Activator.CreateInstance(typeof(T), true);
            using JsonDocument document = JsonDocument.Parse(json);
            Populate(obj, document.RootElement);
            return (T)obj;
        }

        private static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            var chain = new List<Type>();
            for (Type t = type; t != null && t.Assembly != typeof(object).Assembly; t = t.BaseType)
            {
                chain.Insert(0, t);
            }
            return chain.SelectMany(t => t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsDefined(typeof(NonSerializedAttribute)) && !f.IsInitOnly && IsSerializable(f.FieldType));
        }

        private static bool IsSerializable(Type type)
        {
            if (type.IsPrimitive || type.IsEnum || type == typeof(string))
            {
                return true;
            }
            Type element = ElementType(type);
            if (element != null)
            {
                return ElementType(element) == null && IsSerializable(element);
            }
            // The stub's Vector2, Vector3, Quaternion and Color lack [Serializable], so fields of
            // those types are skipped here, whereas Unity's JsonUtility writes them as objects of
            // their component fields.
            return type.IsDefined(typeof(SerializableAttribute), false) && type.Assembly != typeof(object).Assembly
                && !typeof(Object).IsAssignableFrom(type) && !type.IsAbstract;
        }

        private static Type ElementType(Type type)
        {
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
        }

        private static void WriteObject(Utf8JsonWriter writer, object obj)
        {
            (obj as ISerializationCallbackReceiver)?.OnBeforeSerialize();
            writer.WriteStartObject();
            foreach (FieldInfo field in SerializedFields(obj.GetType()))
            {
                writer.WritePropertyName(field.Name);
                WriteValue(writer, field.FieldType, field.GetValue(obj));
            }
            writer.WriteEndObject();
        }

        private static void WriteValue(Utf8JsonWriter writer, Type type, object value)
        {
            if (type == typeof(string))
            {
                writer.WriteStringValue((string)value ?? "");
            }
            else if (type == typeof(bool))
            {
                writer.WriteBooleanValue((bool)value);
            }
            else if (type.IsEnum)
            {
                writer.WriteNumberValue(Convert.ToInt64(value));
            }
            else if (type == typeof(float) || type == typeof(double))
            {
                writer.WriteNumberValue(Convert.ToDouble(value));
            }
            else if (type.IsPrimitive)
            {
                writer.WriteNumberValue(Convert.ToInt64(value));
            }
            else if (ElementType(type) != null)
            {
                writer.WriteStartArray();
                foreach (object item in (IEnumerable)value ?? Array.Empty<object>())
                {
                    WriteValue(writer, ElementType(type), item);
                }
                writer.WriteEndArray();
            }
            else
            {
                WriteObject(writer, value ?? Activator.CreateInstance(type, true));
            }
        }

        private static void Populate(object obj, JsonElement element)
        {
            foreach (FieldInfo field in SerializedFields(obj.GetType()))
            {
                if (element.TryGetProperty(field.Name, out JsonElement value))
                {
                    field.SetValue(obj, ReadValue(field.FieldType, value));
                }
            }
            (obj as ISerializationCallbackReceiver)?.OnAfterDeserialize();
        }

        private static object ReadValue(Type type, JsonElement value)
        {
            if (type == typeof(string))
            {
                return value.GetString();
            }
            if (type == typeof(bool))
            {
                return value.GetBoolean();
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, value.GetInt64());
            }
            if (type == typeof(float) || type == typeof(double))
            {
                return Convert.ChangeType(value.GetDouble(), type);
            }
            if (type.IsPrimitive)
            {
                return Convert.ChangeType(value.GetInt64(), type);
            }
            Type elementType = ElementType(type);
            if (elementType != null)
            {
                var items = value.EnumerateArray().Select(item => ReadValue(elementType, item)).ToList();
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(elementType, items.Count);
                    for (int i = 0; i < items.Count; i++)
                    {
                        array.SetValue(items[i], i);
                    }
                    return array;
                }
                var list = (IList)Activator.CreateInstance(type);
                items.ForEach(item => list.Add(item));
                return list;
            }
            object obj = Activator.CreateInstance(type, true);
            Populate(obj, value);
            return obj;
        }
    }
}
