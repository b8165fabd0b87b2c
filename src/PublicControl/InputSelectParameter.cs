/*
 * Bundles the inputs for a select: one condition string, a list of condition strings, and the
 * table names. It is marked Serializable so instances can be serialized as a whole.
 */
using System;
using System.Collections.Generic;

namespace MODEL.PublicControl
{
    [Serializable]
    public class InputSelectParameter
    {
        private string m_SqlSelectCondition;
        private List<string> m_ListSqlSelectCondition;
        private string[] m_tableNames;


        public InputSelectParameter()
        { 
        }

        /// <summary>
        /// Only a true argument creates an empty list. With false, or with the parameterless
        /// constructor, ListSqlSelectCondition stays null until assigned, so callers must check it
        /// before adding conditions.
        /// </summary>
        public InputSelectParameter(bool InitializeList)
        {
            if (InitializeList)
            {
                this.m_ListSqlSelectCondition = new List<string>();
            }
        }

        public string StrSqlSelectCondition
        {
            get { return m_SqlSelectCondition; }
            set { m_SqlSelectCondition = value; }
        }

        public List<string> ListSqlSelectCondition
        {
            get { return m_ListSqlSelectCondition; }
            set { m_ListSqlSelectCondition = value; }
        }

        public string[] TableNames 
        {
            get { return m_tableNames; }
            set { m_tableNames = value; }
        }
    }

}
