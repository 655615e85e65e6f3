// Stand-in for Xam.Plugin.Media, which no registry here serves: the app names its namespaces and calls nothing of it.
namespace Plugin.Media.Abstractions { }
