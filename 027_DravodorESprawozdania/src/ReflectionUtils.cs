/*
 * Walks object graphs by reflection over public instance properties. A property whose type comes
 * from a module other than the one holding System.Object is treated as a nested object and
 * followed; any other property is a leaf. GetPropertInfos turns leaves into text lines. The
 * setters and RunMethodFromInterfaceRecursive visit each non-null nested object, parent before
 * children, and stop at BindingList`1 instances by type name. CreateNew fills a new instance with
 * default-constructed child objects, and IsMethodNameValid keeps interface method names in a
 * static dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania
{
    /// <summary>
    /// Reflection helpers that walk public instance properties of object trees; a property counts
    /// as a nested object when its type is not declared in the core runtime library (the module
    /// of System.Object).
    /// </summary>
    public static class ReflectionUtils
    {
        /// <summary>
        /// An iterator, so values are read only as the caller enumerates. A leaf becomes
        /// "TypeName.PropName: value", with null shown as an empty string. A nested object's leaves
        /// get the container's type name as prefix, e.g. Raport.Dane.Kwota: 5 for Kwota inside a
        /// Dane held by Raport. Only the immediate container's name is added, so a leaf two levels
        /// down still carries one prefix, and null nested objects yield nothing.
        /// </summary>
        public static IEnumerable<string> GetPropertInfos(object o, string parent = null)
        {
            System.Type type = o.GetType();
            PropertyInfo[] propertyInfos = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo p in propertyInfos)
            {
                // Types from the core runtime module, such as string, int, DateTime or List<T>,
                // are leaves here and are never entered.
                if (p.PropertyType.Module.ScopeName != typeof(object).Module.ScopeName)
                {
                    // obiekt
                    object value = p.GetValue(o, null);
                    if (value != null)
                    {
                        foreach (string ret in GetPropertInfos(p.GetValue(o, null), type.Name))
                            yield return ret;
                    }
                }
                else
                {
                    object value = p.GetValue(o, null);
                    string valueAsStr = value != null ? value.ToString() : "";
                    string ret = type.Name + "." + p.Name + ": " + valueAsStr;

                    if (string.IsNullOrWhiteSpace(parent))
                        yield return ret;
                    else
                        yield return parent + "." + ret;
                }
            }
        }

        /// <summary>
        /// Jeżeli istnieje cecha o nazwie takiej, jak podany string, oraz cecha o tej nazwie z przyrostkiem "Specified",
        /// to ustawia tę drugą. Jeżeli obiekt posiada struktury, których cechy mają cechy, to ustawia je także.
        /// </summary>
        /// <param name="o">Obiekt, dla którego ustawia cechę</param>
        /// <param name="propertyName">Nazwa cechy</param>
        /// <param name="value">Wartość cechy</param>
        public static void SetPropertySpecifiedRecursive(this object o, string propertyName, object value)
        {
            if (o == null)
                return;

            Type type = o.GetType();

            if (type.Name == "BindingList`1") // typeof(o).isGenericType daje false
                return; // ignorujemy tabele

            PropertyInfo[] propertyInfos = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);

            // Example: with propertyName "Kwota", KwotaSpecified receives value only on objects
            // exposing both Kwota and KwotaSpecified; Kwota itself is never written.
            bool any = propertyInfos.Where(item => item.Name == propertyName).Any();
            bool any2 = propertyInfos.Where(item => item.Name == propertyName + "Specified").Any();

            if (any)
            {
                if (any2)
                {
                    PropertyInfo propertyInfo = propertyInfos
                                .Where(item => item.Name == propertyName + "Specified")
                                .SingleOrDefault();
                    propertyInfo.SetValue(o, value, null);
                }
            }

            // Descent runs after the assignment and enters every non-null property typed outside
            // the core module, so the companion flag is set at every depth.
            foreach (var propertyInfo in propertyInfos)
            {
                if (propertyInfo.PropertyType.Module.ScopeName != typeof(object).Module.ScopeName)
                {
                    object valueObj = propertyInfo.GetValue(o, null);
                    if (valueObj != null)
                        SetPropertySpecifiedRecursive(valueObj, propertyName, value);
                }
            }
        }

        /// <summary>
        /// Tworzy nowy obiekt typu T i rekurencyjnie tworzy obiekty dla jego cech typów referencyjnych, które posiadają
        /// konstruktor bezparametrowy (z pominięciem tablic i kolekcji). Cechy typu DateTime ustawia na dzisiejszą datę.
        /// </summary>
        /// <typeparam name="T">Typ obiektu</typeparam>
        /// <returns>Nowo utworzony obiekt</returns>
        public static T CreateNew<T>() where T : new()
        {
            T obj = new T();
            CreateNew(obj);
            return obj;
        }

        /// <summary>
        /// Fills obj in place and recurses into each object it creates; objects whose direct base
        /// type is Array or Collection`1 are left untouched. String properties stay null because
        /// String has no public parameterless constructor, and interface-typed ones stay null
        /// because GetConstructor finds none.
        /// </summary>
        private static void CreateNew(object obj)
        {
            System.Type pClsType = obj.GetType();

            if (pClsType.BaseType != null)
            {
                if (pClsType.BaseType.Name == "Array" || pClsType.BaseType.Name == "Collection`1")
                    return;
            }

            foreach (var pClsProperty in pClsType.GetProperties())
            {
                if (!pClsProperty.CanWrite)
                    continue;

                // utworzenie wszystkich klas jako obiektu
                if (pClsProperty.PropertyType.IsValueType)
                {
                    // Value types are never entered: DateTime properties get DateTime.Today
                    // (midnight of the current day), others keep their default, and a DateTime?
                    // stays null because its type is not DateTime.
                    if (pClsProperty.PropertyType.Equals(typeof(DateTime)))
                    {
                        pClsProperty.SetValue(obj, DateTime.Today, null);
                    }
                    continue;
                }

                // przy tablicy build się wywrę
                if (pClsProperty.PropertyType.IsArray ||
                    pClsProperty.PropertyType.IsPrimitive || 
                    pClsProperty.PropertyType.Equals(typeof(object)))
                    continue;

                var constructor = pClsProperty.PropertyType.GetConstructor(Type.EmptyTypes);

                if (constructor != null)
                {
                    var pClsPropertyInstance = constructor.Invoke(null);
                    if (pClsPropertyInstance != null)
                    {
                        pClsProperty.SetValue(obj, pClsPropertyInstance, null);
                        CreateNew(pClsPropertyInstance);
                    }
                }
            }
        }

        /// <summary>
        /// Method names per interface type, added on first use by IsMethodNameValid and never
        /// removed here; overloads appear as repeated names.
        /// </summary>
        private static Dictionary<Type, List<string>> interfaceAllowedMethods = new Dictionary<Type, List<string>>();

        /// <summary>
        /// Throws ArgumentException unless T is an interface. Type.GetMethods on an interface lists
        /// only the members it declares, including property accessors such as get_X, so a name
        /// declared only on a base interface is rejected.
        /// </summary>
        private static bool IsMethodNameValid<T>(string methodName)
        {
            if (!typeof(T).IsInterface)
                throw new ArgumentException("Only interfaces are allowed");

            // zcache'owanie metod w interfejsie
            if (!interfaceAllowedMethods.ContainsKey(typeof(T)))
            {
                Type type = typeof(T);
                List<string> allowedMethods = type.GetMethods().ToList().ConvertAll<string>(m => m.Name).ToList();
                interfaceAllowedMethods.Add(type, allowedMethods);
            }

            return interfaceAllowedMethods[typeof(T)].Any(item => item == methodName);
        }

        /// <summary>
        /// With a non-null o, an invalid name throws before anything runs. The method is invoked
        /// with no arguments, so it must be parameterless.
        /// </summary>
        public static void RunMethodFromInterfaceRecursive<T>(this object o, string methodName)
        {
            if (o == null)
                return;

            if (!IsMethodNameValid<T>(methodName))
                throw new ArgumentException("Method name " + methodName + " is not a part of the interface " + typeof(T).Name);

            Type type = o.GetType();

            if (type.Name == "BindingList`1") // typeof(o).isGenericType daje false
                return; // ignorujemy tabele

            if (type.BaseType != null && type.BaseType.Name == "Array")
                return;

            // mniejsze uzycie reflekcji

            if (type.GetInterfaces().Contains(typeof(T)))
            {
                // SingleOrDefault throws InvalidOperationException when more than one public
                // instance method has this name.
                MethodInfo methodInfo = type
                        .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                        .Where(item => item.Name == methodName)
                        .SingleOrDefault();

                // niektore formatki moga inaczej implementowac IResponsive
                if (methodInfo != null)
                    methodInfo.Invoke(o, null);
            }

            PropertyInfo[] propertyInfos = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (var propertyInfo in propertyInfos)
            {
                // pierwsza cala lista 
                if (propertyInfo.PropertyType.Module.ScopeName != typeof(object).Module.ScopeName || propertyInfo.PropertyType.Name == "Object")
                {
                    // Unlike the setters, properties declared as Object are followed too, so
                    // values stored behind such a property are visited.
                    object valueObj = propertyInfo.GetValue(o, null);
                    if (valueObj != null)
                        RunMethodFromInterfaceRecursive<T>(valueObj, methodName);
                }
            }
        }

        public static void InvokeCreateControl(object control)
        {
            if (control == null)
                return;

            // Acts only when a public instance Created property reads false. The lookup passes
            // NonPublic without Public, so a public parameterless CreateControl is not matched;
            // the method found is called with a single true argument.
            PropertyInfo propertyInfo = control.GetType().GetProperty("Created", BindingFlags.Public | BindingFlags.Instance);
            if (propertyInfo != null)
            {
                bool created = (bool)propertyInfo.GetValue(control, null);
                if (!created)
                {
                    // http://www.devexpress.com/Support/Center/p/Q382320.aspx
                    MethodInfo _MethodInfo = control.GetType().GetMethod("CreateControl", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (_MethodInfo != null)
                        _MethodInfo.Invoke(control, new object[] { true });                    
                }
            }
        }

        /// <summary>
        /// Assigns value on every object in the tree that has a public property named propertyName,
        /// then descends. Because assignment comes first, an object-typed propertyName leads the
        /// walk into the newly assigned value. A value of the wrong type makes SetValue throw
        /// ArgumentException.
        /// </summary>
        public static void SetPropertyRecursive(object o, string propertyName, object value)
        {
            if (o == null)
                return;

            Type type = o.GetType();

            if (type.Name == "BindingList`1") // typeof(o).isGenericType daje false
                return; // ignorujemy tabele

            PropertyInfo[] propertyInfos = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            bool any = propertyInfos.Where(item => item.Name == propertyName).Any();

            if (any)
            {                
                PropertyInfo propertyInfo = propertyInfos
                                .Where(item => item.Name == propertyName)
                                .SingleOrDefault();

                propertyInfo.SetValue(o, value, null);                
            }

            foreach (var propertyInfo in propertyInfos)
            {
                if (propertyInfo.PropertyType.Module.ScopeName != typeof(object).Module.ScopeName)
                {
                    object valueObj = propertyInfo.GetValue(o, null);
                    if (valueObj != null)
                        SetPropertyRecursive(valueObj, propertyName, value);                    
                }
            }
        }

    }
}
