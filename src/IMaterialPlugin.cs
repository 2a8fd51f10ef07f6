/*
 * Manages materials: add one from a file path, delete the selected one, clear all, select one, and
 * report selections through MaterialSelected.
 */
using System;
using GlobalPublic;

namespace ModuleInterface
{
    public interface IMaterialPlugin
    {
        event Action<EMaterial> MaterialSelected;
        void AddMaterial(string materialPath);
        void DeleteSelectMaterial();
        void ClearMaterial();
        void SelectMaterial(EMaterial eMaterial);
    }
}
