/*
 * Empties chosen code properties on entity objects. Load lazily builds a static table that maps
 * five entity types to one PropertyInfo each. Set<RAW> then looks up the type argument and assigns
 * an empty string to each listed property of the given object. Any exception is absorbed, so the
 * object can be left unchanged.
 */
using COS.EFMODEL.DataModels;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace COS.EFMODEL.Decorator
{
    public class DummyDecorator
    {
        /// <summary>
        /// Unlike the string-name table in the other decorator, this one stores PropertyInfo
        /// objects resolved once through reflection. Set can therefore write to the properties
        /// without looking names up again.
        /// </summary>
        private static Dictionary<Type, List<PropertyInfo>> properties = new Dictionary<Type, List<PropertyInfo>>();
        private static Boolean isLoaded = false;

        private static void LoadCosHandover()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            // GetProperty matches only a public property with this exact name, and it returns null
            // if there is none.
            properties.Add(typeof(COS_HANDOVER).GetProperty("HANDOVER_CODE"));
            DummyDecorator.properties[typeof(COS_HANDOVER)] = properties;
        }


        private static void LoadCosOrderCard()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            properties.Add(typeof(COS_ORDER_CARD).GetProperty("ORDER_CARD_CODE"));
            DummyDecorator.properties[typeof(COS_ORDER_CARD)] = properties;
        }


        private static void LoadCosPeople()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            properties.Add(typeof(COS_PEOPLE).GetProperty("PEOPLE_CODE"));
            DummyDecorator.properties[typeof(COS_PEOPLE)] = properties;
        }


        private static void LoadCosReturn()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            properties.Add(typeof(COS_RETURN).GetProperty("RETURN_CODE"));
            DummyDecorator.properties[typeof(COS_RETURN)] = properties;
        }


        private static void LoadCosUpdateReq()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            properties.Add(typeof(COS_UPDATE_REQ).GetProperty("UPDATE_REQ_CODE"));
            DummyDecorator.properties[typeof(COS_UPDATE_REQ)] = properties;
        }


        /// <summary>
        /// Uses the same lock-on-type pattern and load-once flag as the other decorator. Concurrent
        /// first calls wait here, and only one of them runs the loaders.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        static void Load()
        {
            try
            {
                if (!isLoaded)
                {
                    DummyDecorator.LoadCosPeople();
                    DummyDecorator.LoadCosUpdateReq();
                    DummyDecorator.LoadCosOrderCard();
                    DummyDecorator.LoadCosHandover();
                    DummyDecorator.LoadCosReturn();
                    isLoaded = true;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The key is typeof(RAW), not raw's runtime type. Types with no entry, such as COS_CARD,
        /// pass through untouched.
        /// </summary>
        public static void Set<RAW>(RAW raw)
        {
            try
            {
                Load();
                if (properties.ContainsKey(typeof(RAW)) && properties[typeof(RAW)] != null && properties[typeof(RAW)].Count > 0)
                {
                    foreach (PropertyInfo info in properties[typeof(RAW)])
                    {
                        // The property must accept a string, since SetValue throws on a type
                        // mismatch. A null raw also makes SetValue throw. The catch absorbs both,
                        // and any properties already set stay empty.
                        info.SetValue(raw, "");
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }
    }
}
