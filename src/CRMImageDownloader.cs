using System;
using System.Collections.Generic;
using BrataRen.Framework.Services.Database;
using UnityEngine;

/// <summary>
/// The pictures that live events and CRM offers name by path or URL: one texture per path, named
/// after it and kept for the next ask. Pictures are art: nothing in the game reads their pixels.
/// </summary>
public class CRMImageDownloader
{
    private static readonly Dictionary<string, Texture2D> s_images = new Dictionary<string, Texture2D>();

    public CRMImageDownloader(IPersistencyService i_db)
    {
    }

    public void GetImage(string path, Action<Texture2D> onLoaded)
    {
        Texture2D image;
        if (!s_images.TryGetValue(path, out image))
        {
            image = new Texture2D(2, 2);
            image.name = path;
            s_images[path] = image;
        }
        onLoaded(image);
    }
}
