/*
 * Defines view data: a public list of MyRecord items, each an Id with a Name.
 */
using System.Collections.Generic;

namespace GALLANIX.Prototype.ViewModels
{
    public class ProductEditViewModel
    {
        public List<MyRecord> MyList;
    }

    public class MyRecord
    {
        public int Id { get; set; }
        public string Name { get; set; }

    }
}
