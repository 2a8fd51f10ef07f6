/*
 * Loads ModuleInterface.dll as a host does and resolves the signature of every exported member,
 * so that a DockPanelSuite, Windows Forms or GlobalPublic type that can't be loaded fails the test.
 */
using System;
using System.Reflection;
using Xunit;

namespace ModuleInterface.Tests
{
    public class ContractTests
    {
        private static readonly string[] Contracts =
        {
            "ICanvasPlugin", "IChangeSenceEffectsPlugin", "IChannelPlugin", "IDockContentPlugin",
            "IHistoryRecordsPlugin", "IInfoDisplayPlugin", "IMACFGeneratePlugin", "IMainPlugin",
            "IMaterialPlugin", "IMenuPlugin", "IModuleSaveLoad", "INoticePlugin", "IOpenMaterialType",
            "IOpenSenceType", "IPackageGeneratePlugin", "IProjectConvertPlugin", "IPropertiesPlugin",
            "ISencePlugin", "ISimulatorPlugin", "ISpecialEffectsPlugin", "ITimeLinePlugin"
        };

        [Fact]
        public void EveryContractIsExportedAndItsSignaturesLoad()
        {
            Type[] exported = typeof(IMenuPlugin).Assembly.GetExportedTypes();
            foreach (string contract in Contracts)
            {
                Assert.Contains(exported, type => type.FullName == "ModuleInterface." + contract);
            }
            foreach (Type type in exported)
            {
                // Property and event accessors are methods too, so this covers their types.
                foreach (MethodInfo method in type.GetMethods())
                {
                    Assert.NotNull(method.ReturnType);
                    foreach (ParameterInfo parameter in method.GetParameters())
                    {
                        Assert.NotNull(parameter.ParameterType);
                    }
                }
            }
        }
    }
}
