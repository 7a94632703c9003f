// Does the host's part: builds each view model, sets its Index, prints its scope name.
#:project ../src/LiveDanteExpansion.ViewModels
using System.Reflection;
using PRIRORA.LiveDanteExpansion.ViewModels;
using PRIRORA.UIFramework.Assigner.Annotations;

foreach (String argument in args)
{
    var viewModel = (LiveDanteExpansionViewModel)new LiveDanteExpansionClassificationHandler().Build();
    viewModel.Index = Int32.Parse(argument);
    // Throws if the view model type lacks the prefix attribute; argument 2 prints the prefix, then
    // 3.
    Console.WriteLine(viewModel.GetType().GetCustomAttribute<ScopeNamePrefixAttribute>()!.Prefix + viewModel.Regular);
}
