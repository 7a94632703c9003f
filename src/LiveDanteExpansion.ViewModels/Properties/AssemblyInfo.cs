using System;

namespace LiveDanteExpansion.ViewModels
{

    internal class AssemblyInfoAttribute : Attribute
    {

        public AssemblyInfoAttribute ( string str )
        {
        }
    }

}
