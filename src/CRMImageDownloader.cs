using System;
using System.Collections.Generic;
using BrataRen.Framework.Services.Database;
using UnityEngine;

/// <summary>
/// Fetches the pictures that live events and CRM offers name by path or URL, one texture per
/// path. Pictures are art: nothing in src/ reads their pixels, so the stand-in hands back a blank
/// texture named after the path instead of downloading.
/// </summary>
public class CRMImageDownloader
{
    private static readonly Dictionary<string, Texture2D> s_images = new Dictionary<string, Texture2D>();

    // Where the real downloader caches files; the blank textures need no cache.
    private readonly IPersistencyService db;

    public CRMImageDownloader(IPersistencyService i_db)
    {
        db = i_db;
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
