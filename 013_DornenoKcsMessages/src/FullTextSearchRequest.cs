/*
 * Carries the text of a full-text search in Query, marked ContentToBeLogged;
 * FullTextSearchAllSourcesRequest inherits it unchanged.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FullTextSearchRequest : Message
    {
	    private string query;
	    [ContentToBeLogged]
        [DataMember]
        public string Query
        {
            get { return query; }
            set { query = value; }
        }
    }
}
