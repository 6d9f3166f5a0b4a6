/*
 * Holds mapping helpers shared by the mappers. It turns a request action into a StUF processing
 * kind, copies StUF extra elements into DTOs, and parses a StUF timestamp whose length sets its
 * precision.
 */
using Dorneno.Integrations.StUFZKN.Client.Dtos;

using System;
using System.Collections.Generic;
using System.Globalization;

using StUFZKNAdres = Dorneno.Integrations.StUF.ZKN.v0310;

namespace Dorneno.Integrations.StUFZKN.Client.Mappers
{
    public static class CommonUtility
    {
        /// <summary>
        /// New maps to T and Update maps to W. Any other action also falls back to T.
        /// </summary>
        public static StUFZKNAdres.Verwerkingssoort GetVerwerkingssoort(RequestAction action)
        {
            StUFZKNAdres.Verwerkingssoort verwerkingssoort;
            switch (action)
            {
                case RequestAction.New:
                    verwerkingssoort = StUFZKNAdres.Verwerkingssoort.T;
                    break;
                case RequestAction.Update:
                    verwerkingssoort = StUFZKNAdres.Verwerkingssoort.W;
                    break;
                default:
                    verwerkingssoort = StUFZKNAdres.Verwerkingssoort.T;
                    break;
            }
            return verwerkingssoort;
        }

        /// <summary>
        /// Each element's naam and Value are copied into a new ExtraElementen, in array order. An
        /// empty array gives an empty list, and a null array throws when it is enumerated.
        /// </summary>
        public static List<ExtraElementen> MapExtraElement(StUFZKNAdres.ExtraElementenExtraElement[] extraElements)
        {
            List<ExtraElementen> extraElementList = new List<ExtraElementen>();
            foreach (var element in extraElements)
            {
                ExtraElementen extraElement = new ExtraElementen
                {
                    Naam = element.naam,
                    Value = element.Value
                };
                extraElementList.Add(extraElement);
            }
            return extraElementList;
        }

        /// <summary>
        /// This is an extension method, and it reads the format from the value's own length.
        /// </summary>
        public static DateTime ToDate(this StUFZKNAdres.Tijdstipe t)
        {
            // The format is cut to the length of the value, so an 8-digit value parses as yyyyMMdd
            // at midnight and a 12-digit value as yyyyMMddHHmm. A value longer than 17 characters
            // makes Substring throw.
            string dateFormat = "yyyyMMddHHmmssfff".Substring(0, t.Value.Length);
            return DateTime.ParseExact(t.Value, dateFormat, CultureInfo.InvariantCulture);
        }
    }
}
