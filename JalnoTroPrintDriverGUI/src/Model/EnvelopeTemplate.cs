/*
 * A serializable record of an envelope template's id, name, description, tag text and dates, with
 * a Tags view that splits the comma-separated Tag string into a list.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace JalnoTro.PrintDriver.GUI.Model
{
    [Serializable()]
    public class EnvelopeTemplate
    {
        public EnvelopeTemplate()
        {

        }

        public Guid EnvelopeTemplateId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Tag { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }

        public List<string> Tags
        {
            get
            {
                // A null Tag yields an empty list, and "a, ,b " gives ["a","b"]. The list is
                // rebuilt on every read, so editing it leaves Tag unchanged.
                return (Tag ?? string.Empty).Split(',').Select(t => t.Trim()).Where(t => t.Length > 0).ToList();
            }
        }
    }
}
