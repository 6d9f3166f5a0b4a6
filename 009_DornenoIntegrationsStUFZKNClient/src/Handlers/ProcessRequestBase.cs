using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using System;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    /// <summary>
    /// This is a base class for processing requests with the settings.
    /// </summary>
    public class ProcessRequestBase
    {
        /// <summary>
        /// Every builder reads this; a base created with the parameterless constructor leaves it
        /// null until it is assigned.
        /// </summary>
        public Settings settings { get; set; }

        /// <summary>
        /// Constructor for ProcessRequestBase.
        /// </summary>
        public ProcessRequestBase() { }

        /// <summary>
        /// Constructor for ProcessRequestBase if request comes with particular configuration.
        /// </summary>
        /// <param name="settings">Settings needs to be passed for request processing.</param>
        public ProcessRequestBase(Settings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// Generates a new Stuurgegevens object with the sender and receiver details.
        /// </summary>
        /// <typeparam name="T">The type of the Stuurgegevens object being created.</typeparam>
        /// <param name="berichtcode">The berichtcode for the Stuurgegevens object.</param>
        /// <returns>A new instance of type T containing the new Stuurgegevens details.</returns>
        protected T GetStuurgegevens<T>(Berichtcode berichtcode) where T : BaseStuurgegevens, new()
        {
            T stuurgegevens = new T();

            stuurgegevens.zender = new Systeem()
            {
                organisatie = settings.SenderOrganisation,
                applicatie = settings.SenderApplication,
                administratie = settings.Administration,
                gebruiker = settings.UserName
            };

            stuurgegevens.ontvanger = new Systeem()
            {
                organisatie = settings.ReceiverOrganisation,
                applicatie = settings.ReceiverApplication
            };

            // A new GUID per message keeps reference numbers unique across requests.
            stuurgegevens.referentienummer = Guid.NewGuid().ToString();

            // Local time down to the millisecond; for example 3 May 2024 14:05:09.123 becomes
            // "20240503140509123".
            stuurgegevens.tijdstipBericht = DateTime.Now.ToString("yyyyMMddHHmmssfff");

            stuurgegevens.berichtcode = berichtcode;

            return stuurgegevens;
        }

        /// <summary>
        /// Maps the action into ParametersLk01
        /// </summary>
        /// <param name="action">Action to be performed.</param>
        protected T MapParameters<T>(Action action) where T : ParametersKennisgeving, new()
        {
            T parameters = new T();

            switch (action)
            {
                case Action.New:
                    parameters.mutatiesoort = Mutatiesoort.Toevoeging;
                    break;
                case Action.Update:
                    parameters.mutatiesoort = Mutatiesoort.Correctie;
                    break;
            }

            // Without the Specified flags the serializer leaves these optional enum values out of
            // the message.
            parameters.mutatiesoortSpecified = true;

            parameters.indicatorOvername = IndicatorOvername.V;

            parameters.indicatorOvernameSpecified = true;

            return parameters;
        }
    }
}
