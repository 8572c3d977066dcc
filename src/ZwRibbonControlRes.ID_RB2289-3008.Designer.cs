#pragma warning disable 1591

namespace ZwRibbonControlRes.Properties {
    
    
    internal partial class ZwRibbonControlRes {
        
        internal static string ID_RB2289 {
            get {
                return ResourceManager.GetString("ID_RB2289", resourceCulture);
            }
        }
        
        internal static string ID_RB2290 {
            get {
                return ResourceManager.GetString("ID_RB2290", resourceCulture);
            }
        }
        
        internal static string ID_RB2291 {
            get {
                return ResourceManager.GetString("ID_RB2291", resourceCulture);
            }
        }
        
        internal static string ID_RB2292 {
            get {
                return ResourceManager.GetString("ID_RB2292", resourceCulture);
            }
        }
        
        internal static string ID_RB2293 {
            get {
                return ResourceManager.GetString("ID_RB2293", resourceCulture);
            }
        }
        
        internal static string ID_RB2294 {
            get {
                return ResourceManager.GetString("ID_RB2294", resourceCulture);
            }
        }
        
        internal static string ID_RB2295 {
            get {
                return ResourceManager.GetString("ID_RB2295", resourceCulture);
            }
        }
        
        internal static string ID_RB2296 {
            get {
                return ResourceManager.GetString("ID_RB2296", resourceCulture);
            }
        }
        
        internal static string ID_RB2297 {
            get {
                return ResourceManager.GetString("ID_RB2297", resourceCulture);
            }
        }
        
        internal static string ID_RB2298 {
            get {
                return ResourceManager.GetString("ID_RB2298", resourceCulture);
            }
        }
        
        internal static string ID_RB2299 {
            get {
                return ResourceManager.GetString("ID_RB2299", resourceCulture);
            }
        }
        
        internal static string ID_RB2300 {
            get {
                return ResourceManager.GetString("ID_RB2300", resourceCulture);
            }
        }
        
        internal static string ID_RB2301 {
            get {
                return ResourceManager.GetString("ID_RB2301", resourceCulture);
            }
        }
        
        internal static string ID_RB2302 {
            get {
                return ResourceManager.GetString("ID_RB2302", resourceCulture);
            }
        }
        
        internal static string ID_RB2303 {
            get {
                return ResourceManager.GetString("ID_RB2303", resourceCulture);
            }
        }
        
        internal static string ID_RB2304 {
            get {
                return ResourceManager.GetString("ID_RB2304", resourceCulture);
            }
        }
        
        internal static string ID_RB2305 {
            get {
                return ResourceManager.GetString("ID_RB2305", resourceCulture);
            }
        }
        
        internal static string ID_RB2306 {
            get {
                return ResourceManager.GetString("ID_RB2306", resourceCulture);
            }
        }
        
        internal static string ID_RB2307 {
            get {
                return ResourceManager.GetString("ID_RB2307", resourceCulture);
            }
        }
        
        internal static string ID_RB2308 {
            get {
                return ResourceManager.GetString("ID_RB2308", resourceCulture);
            }
        }
        
        internal static string ID_RB2309 {
            get {
                return ResourceManager.GetString("ID_RB2309", resourceCulture);
            }
        }
        
        internal static string ID_RB2310 {
            get {
                return ResourceManager.GetString("ID_RB2310", resourceCulture);
            }
        }
        
        internal static string ID_RB2311 {
            get {
                return ResourceManager.GetString("ID_RB2311", resourceCulture);
            }
        }
        
        internal static string ID_RB2312 {
            get {
                return ResourceManager.GetString("ID_RB2312", resourceCulture);
            }
        }
        
        internal static string ID_RB2313 {
            get {
                return ResourceManager.GetString("ID_RB2313", resourceCulture);
            }
        }
        
        internal static string ID_RB2314 {
            get {
                return ResourceManager.GetString("ID_RB2314", resourceCulture);
            }
        }
        
        internal static string ID_RB2315 {
            get {
                return ResourceManager.GetString("ID_RB2315", resourceCulture);
            }
        }
        
        internal static string ID_RB2316 {
            get {
                return ResourceManager.GetString("ID_RB2316", resourceCulture);
            }
        }
        
        internal static string ID_RB2317 {
            get {
                return ResourceManager.GetString("ID_RB2317", resourceCulture);
            }
        }
        
        internal static string ID_RB2318 {
            get {
                return ResourceManager.GetString("ID_RB2318", resourceCulture);
            }
        }
        
        internal static string ID_RB2319 {
            get {
                return ResourceManager.GetString("ID_RB2319", resourceCulture);
            }
        }
        
        internal static string ID_RB2320 {
            get {
                return ResourceManager.GetString("ID_RB2320", resourceCulture);
            }
        }
        
        internal static string ID_RB2321 {
            get {
                return ResourceManager.GetString("ID_RB2321", resourceCulture);
            }
        }
        
        internal static string ID_RB2322 {
            get {
                return ResourceManager.GetString("ID_RB2322", resourceCulture);
            }
        }
        
        internal static string ID_RB2323 {
            get {
                return ResourceManager.GetString("ID_RB2323", resourceCulture);
            }
        }
        
        internal static string ID_RB2324 {
            get {
                return ResourceManager.GetString("ID_RB2324", resourceCulture);
            }
        }
        
        internal static string ID_RB2325 {
            get {
                return ResourceManager.GetString("ID_RB2325", resourceCulture);
            }
        }
        
        internal static string ID_RB2326 {
            get {
                return ResourceManager.GetString("ID_RB2326", resourceCulture);
            }
        }
        
        internal static string ID_RB2327 {
            get {
                return ResourceManager.GetString("ID_RB2327", resourceCulture);
            }
        }
        
        internal static string ID_RB2328 {
            get {
                return ResourceManager.GetString("ID_RB2328", resourceCulture);
            }
        }
        
        internal static string ID_RB2329 {
            get {
                return ResourceManager.GetString("ID_RB2329", resourceCulture);
            }
        }
        
        internal static string ID_RB2330 {
            get {
                return ResourceManager.GetString("ID_RB2330", resourceCulture);
            }
        }
        
        internal static string ID_RB2331 {
            get {
                return ResourceManager.GetString("ID_RB2331", resourceCulture);
            }
        }
        
        internal static string ID_RB2332 {
            get {
                return ResourceManager.GetString("ID_RB2332", resourceCulture);
            }
        }
        
        internal static string ID_RB2333 {
            get {
                return ResourceManager.GetString("ID_RB2333", resourceCulture);
            }
        }
        
        internal static string ID_RB2334 {
            get {
                return ResourceManager.GetString("ID_RB2334", resourceCulture);
            }
        }
        
        internal static string ID_RB2335 {
            get {
                return ResourceManager.GetString("ID_RB2335", resourceCulture);
            }
        }
        
        internal static string ID_RB2336 {
            get {
                return ResourceManager.GetString("ID_RB2336", resourceCulture);
            }
        }
        
        internal static string ID_RB2337 {
            get {
                return ResourceManager.GetString("ID_RB2337", resourceCulture);
            }
        }
        
        internal static string ID_RB2338 {
            get {
                return ResourceManager.GetString("ID_RB2338", resourceCulture);
            }
        }
        
        internal static string ID_RB2339 {
            get {
                return ResourceManager.GetString("ID_RB2339", resourceCulture);
            }
        }
        
        internal static string ID_RB2340 {
            get {
                return ResourceManager.GetString("ID_RB2340", resourceCulture);
            }
        }
        
        internal static string ID_RB2341 {
            get {
                return ResourceManager.GetString("ID_RB2341", resourceCulture);
            }
        }
        
        internal static string ID_RB2342 {
            get {
                return ResourceManager.GetString("ID_RB2342", resourceCulture);
            }
        }
        
        internal static string ID_RB2343 {
            get {
                return ResourceManager.GetString("ID_RB2343", resourceCulture);
            }
        }
        
        internal static string ID_RB2344 {
            get {
                return ResourceManager.GetString("ID_RB2344", resourceCulture);
            }
        }
        
        internal static string ID_RB2345 {
            get {
                return ResourceManager.GetString("ID_RB2345", resourceCulture);
            }
        }
        
        internal static string ID_RB2346 {
            get {
                return ResourceManager.GetString("ID_RB2346", resourceCulture);
            }
        }
        
        internal static string ID_RB2347 {
            get {
                return ResourceManager.GetString("ID_RB2347", resourceCulture);
            }
        }
        
        internal static string ID_RB2348 {
            get {
                return ResourceManager.GetString("ID_RB2348", resourceCulture);
            }
        }
        
        internal static string ID_RB2349 {
            get {
                return ResourceManager.GetString("ID_RB2349", resourceCulture);
            }
        }
        
        internal static string ID_RB2350 {
            get {
                return ResourceManager.GetString("ID_RB2350", resourceCulture);
            }
        }
        
        internal static string ID_RB2351 {
            get {
                return ResourceManager.GetString("ID_RB2351", resourceCulture);
            }
        }
        
        internal static string ID_RB2352 {
            get {
                return ResourceManager.GetString("ID_RB2352", resourceCulture);
            }
        }
        
        internal static string ID_RB2353 {
            get {
                return ResourceManager.GetString("ID_RB2353", resourceCulture);
            }
        }
        
        internal static string ID_RB2354 {
            get {
                return ResourceManager.GetString("ID_RB2354", resourceCulture);
            }
        }
        
        internal static string ID_RB2355 {
            get {
                return ResourceManager.GetString("ID_RB2355", resourceCulture);
            }
        }
        
        internal static string ID_RB2356 {
            get {
                return ResourceManager.GetString("ID_RB2356", resourceCulture);
            }
        }
        
        internal static string ID_RB2357 {
            get {
                return ResourceManager.GetString("ID_RB2357", resourceCulture);
            }
        }
        
        internal static string ID_RB2358 {
            get {
                return ResourceManager.GetString("ID_RB2358", resourceCulture);
            }
        }
        
        internal static string ID_RB2359 {
            get {
                return ResourceManager.GetString("ID_RB2359", resourceCulture);
            }
        }
        
        internal static string ID_RB2360 {
            get {
                return ResourceManager.GetString("ID_RB2360", resourceCulture);
            }
        }
        
        internal static string ID_RB2361 {
            get {
                return ResourceManager.GetString("ID_RB2361", resourceCulture);
            }
        }
        
        internal static string ID_RB2362 {
            get {
                return ResourceManager.GetString("ID_RB2362", resourceCulture);
            }
        }
        
        internal static string ID_RB2363 {
            get {
                return ResourceManager.GetString("ID_RB2363", resourceCulture);
            }
        }
        
        internal static string ID_RB2364 {
            get {
                return ResourceManager.GetString("ID_RB2364", resourceCulture);
            }
        }
        
        internal static string ID_RB2365 {
            get {
                return ResourceManager.GetString("ID_RB2365", resourceCulture);
            }
        }
        
        internal static string ID_RB2366 {
            get {
                return ResourceManager.GetString("ID_RB2366", resourceCulture);
            }
        }
        
        internal static string ID_RB2367 {
            get {
                return ResourceManager.GetString("ID_RB2367", resourceCulture);
            }
        }
        
        internal static string ID_RB2368 {
            get {
                return ResourceManager.GetString("ID_RB2368", resourceCulture);
            }
        }
        
        internal static string ID_RB2369 {
            get {
                return ResourceManager.GetString("ID_RB2369", resourceCulture);
            }
        }
        
        internal static string ID_RB2370 {
            get {
                return ResourceManager.GetString("ID_RB2370", resourceCulture);
            }
        }
        
        internal static string ID_RB2371 {
            get {
                return ResourceManager.GetString("ID_RB2371", resourceCulture);
            }
        }
        
        internal static string ID_RB2372 {
            get {
                return ResourceManager.GetString("ID_RB2372", resourceCulture);
            }
        }
        
        internal static string ID_RB2373 {
            get {
                return ResourceManager.GetString("ID_RB2373", resourceCulture);
            }
        }
        
        internal static string ID_RB2374 {
            get {
                return ResourceManager.GetString("ID_RB2374", resourceCulture);
            }
        }
        
        internal static string ID_RB2375 {
            get {
                return ResourceManager.GetString("ID_RB2375", resourceCulture);
            }
        }
        
        internal static string ID_RB2376 {
            get {
                return ResourceManager.GetString("ID_RB2376", resourceCulture);
            }
        }
        
        internal static string ID_RB2377 {
            get {
                return ResourceManager.GetString("ID_RB2377", resourceCulture);
            }
        }
        
        internal static string ID_RB2378 {
            get {
                return ResourceManager.GetString("ID_RB2378", resourceCulture);
            }
        }
        
        internal static string ID_RB2379 {
            get {
                return ResourceManager.GetString("ID_RB2379", resourceCulture);
            }
        }
        
        internal static string ID_RB2380 {
            get {
                return ResourceManager.GetString("ID_RB2380", resourceCulture);
            }
        }
        
        internal static string ID_RB2381 {
            get {
                return ResourceManager.GetString("ID_RB2381", resourceCulture);
            }
        }
        
        internal static string ID_RB2382 {
            get {
                return ResourceManager.GetString("ID_RB2382", resourceCulture);
            }
        }
        
        internal static string ID_RB2383 {
            get {
                return ResourceManager.GetString("ID_RB2383", resourceCulture);
            }
        }
        
        internal static string ID_RB2384 {
            get {
                return ResourceManager.GetString("ID_RB2384", resourceCulture);
            }
        }
        
        internal static string ID_RB2385 {
            get {
                return ResourceManager.GetString("ID_RB2385", resourceCulture);
            }
        }
        
        internal static string ID_RB2386 {
            get {
                return ResourceManager.GetString("ID_RB2386", resourceCulture);
            }
        }
        
        internal static string ID_RB2387 {
            get {
                return ResourceManager.GetString("ID_RB2387", resourceCulture);
            }
        }
        
        internal static string ID_RB2388 {
            get {
                return ResourceManager.GetString("ID_RB2388", resourceCulture);
            }
        }
        
        internal static string ID_RB2389 {
            get {
                return ResourceManager.GetString("ID_RB2389", resourceCulture);
            }
        }
        
        internal static string ID_RB2390 {
            get {
                return ResourceManager.GetString("ID_RB2390", resourceCulture);
            }
        }
        
        internal static string ID_RB2391 {
            get {
                return ResourceManager.GetString("ID_RB2391", resourceCulture);
            }
        }
        
        internal static string ID_RB2392 {
            get {
                return ResourceManager.GetString("ID_RB2392", resourceCulture);
            }
        }
        
        internal static string ID_RB2393 {
            get {
                return ResourceManager.GetString("ID_RB2393", resourceCulture);
            }
        }
        
        internal static string ID_RB2394 {
            get {
                return ResourceManager.GetString("ID_RB2394", resourceCulture);
            }
        }
        
        internal static string ID_RB2395 {
            get {
                return ResourceManager.GetString("ID_RB2395", resourceCulture);
            }
        }
        
        internal static string ID_RB2396 {
            get {
                return ResourceManager.GetString("ID_RB2396", resourceCulture);
            }
        }
        
        internal static string ID_RB2397 {
            get {
                return ResourceManager.GetString("ID_RB2397", resourceCulture);
            }
        }
        
        internal static string ID_RB2398 {
            get {
                return ResourceManager.GetString("ID_RB2398", resourceCulture);
            }
        }
        
        internal static string ID_RB2399 {
            get {
                return ResourceManager.GetString("ID_RB2399", resourceCulture);
            }
        }
        
        internal static string ID_RB2400 {
            get {
                return ResourceManager.GetString("ID_RB2400", resourceCulture);
            }
        }
        
        internal static string ID_RB2401 {
            get {
                return ResourceManager.GetString("ID_RB2401", resourceCulture);
            }
        }
        
        internal static string ID_RB2402 {
            get {
                return ResourceManager.GetString("ID_RB2402", resourceCulture);
            }
        }
        
        internal static string ID_RB2403 {
            get {
                return ResourceManager.GetString("ID_RB2403", resourceCulture);
            }
        }
        
        internal static string ID_RB2404 {
            get {
                return ResourceManager.GetString("ID_RB2404", resourceCulture);
            }
        }
        
        internal static string ID_RB2405 {
            get {
                return ResourceManager.GetString("ID_RB2405", resourceCulture);
            }
        }
        
        internal static string ID_RB2406 {
            get {
                return ResourceManager.GetString("ID_RB2406", resourceCulture);
            }
        }
        
        internal static string ID_RB2407 {
            get {
                return ResourceManager.GetString("ID_RB2407", resourceCulture);
            }
        }
        
        internal static string ID_RB2408 {
            get {
                return ResourceManager.GetString("ID_RB2408", resourceCulture);
            }
        }
        
        internal static string ID_RB2409 {
            get {
                return ResourceManager.GetString("ID_RB2409", resourceCulture);
            }
        }
        
        internal static string ID_RB2410 {
            get {
                return ResourceManager.GetString("ID_RB2410", resourceCulture);
            }
        }
        
        internal static string ID_RB2411 {
            get {
                return ResourceManager.GetString("ID_RB2411", resourceCulture);
            }
        }
        
        internal static string ID_RB2412 {
            get {
                return ResourceManager.GetString("ID_RB2412", resourceCulture);
            }
        }
        
        internal static string ID_RB2413 {
            get {
                return ResourceManager.GetString("ID_RB2413", resourceCulture);
            }
        }
        
        internal static string ID_RB2414 {
            get {
                return ResourceManager.GetString("ID_RB2414", resourceCulture);
            }
        }
        
        internal static string ID_RB2415 {
            get {
                return ResourceManager.GetString("ID_RB2415", resourceCulture);
            }
        }
        
        internal static string ID_RB2416 {
            get {
                return ResourceManager.GetString("ID_RB2416", resourceCulture);
            }
        }
        
        internal static string ID_RB2417 {
            get {
                return ResourceManager.GetString("ID_RB2417", resourceCulture);
            }
        }
        
        internal static string ID_RB2418 {
            get {
                return ResourceManager.GetString("ID_RB2418", resourceCulture);
            }
        }
        
        internal static string ID_RB2419 {
            get {
                return ResourceManager.GetString("ID_RB2419", resourceCulture);
            }
        }
        
        internal static string ID_RB2420 {
            get {
                return ResourceManager.GetString("ID_RB2420", resourceCulture);
            }
        }
        
        internal static string ID_RB2421 {
            get {
                return ResourceManager.GetString("ID_RB2421", resourceCulture);
            }
        }
        
        internal static string ID_RB2422 {
            get {
                return ResourceManager.GetString("ID_RB2422", resourceCulture);
            }
        }
        
        internal static string ID_RB2423 {
            get {
                return ResourceManager.GetString("ID_RB2423", resourceCulture);
            }
        }
        
        internal static string ID_RB2424 {
            get {
                return ResourceManager.GetString("ID_RB2424", resourceCulture);
            }
        }
        
        internal static string ID_RB2425 {
            get {
                return ResourceManager.GetString("ID_RB2425", resourceCulture);
            }
        }
        
        internal static string ID_RB2426 {
            get {
                return ResourceManager.GetString("ID_RB2426", resourceCulture);
            }
        }
        
        internal static string ID_RB2427 {
            get {
                return ResourceManager.GetString("ID_RB2427", resourceCulture);
            }
        }
        
        internal static string ID_RB2428 {
            get {
                return ResourceManager.GetString("ID_RB2428", resourceCulture);
            }
        }
        
        internal static string ID_RB2429 {
            get {
                return ResourceManager.GetString("ID_RB2429", resourceCulture);
            }
        }
        
        internal static string ID_RB2430 {
            get {
                return ResourceManager.GetString("ID_RB2430", resourceCulture);
            }
        }
        
        internal static string ID_RB2431 {
            get {
                return ResourceManager.GetString("ID_RB2431", resourceCulture);
            }
        }
        
        internal static string ID_RB2432 {
            get {
                return ResourceManager.GetString("ID_RB2432", resourceCulture);
            }
        }
        
        internal static string ID_RB2433 {
            get {
                return ResourceManager.GetString("ID_RB2433", resourceCulture);
            }
        }
        
        internal static string ID_RB2434 {
            get {
                return ResourceManager.GetString("ID_RB2434", resourceCulture);
            }
        }
        
        internal static string ID_RB2435 {
            get {
                return ResourceManager.GetString("ID_RB2435", resourceCulture);
            }
        }
        
        internal static string ID_RB2436 {
            get {
                return ResourceManager.GetString("ID_RB2436", resourceCulture);
            }
        }
        
        internal static string ID_RB2437 {
            get {
                return ResourceManager.GetString("ID_RB2437", resourceCulture);
            }
        }
        
        internal static string ID_RB2438 {
            get {
                return ResourceManager.GetString("ID_RB2438", resourceCulture);
            }
        }
        
        internal static string ID_RB2439 {
            get {
                return ResourceManager.GetString("ID_RB2439", resourceCulture);
            }
        }
        
        internal static string ID_RB2440 {
            get {
                return ResourceManager.GetString("ID_RB2440", resourceCulture);
            }
        }
        
        internal static string ID_RB2441 {
            get {
                return ResourceManager.GetString("ID_RB2441", resourceCulture);
            }
        }
        
        internal static string ID_RB2442 {
            get {
                return ResourceManager.GetString("ID_RB2442", resourceCulture);
            }
        }
        
        internal static string ID_RB2443 {
            get {
                return ResourceManager.GetString("ID_RB2443", resourceCulture);
            }
        }
        
        internal static string ID_RB2444 {
            get {
                return ResourceManager.GetString("ID_RB2444", resourceCulture);
            }
        }
        
        internal static string ID_RB2445 {
            get {
                return ResourceManager.GetString("ID_RB2445", resourceCulture);
            }
        }
        
        internal static string ID_RB2446 {
            get {
                return ResourceManager.GetString("ID_RB2446", resourceCulture);
            }
        }
        
        internal static string ID_RB2447 {
            get {
                return ResourceManager.GetString("ID_RB2447", resourceCulture);
            }
        }
        
        internal static string ID_RB2448 {
            get {
                return ResourceManager.GetString("ID_RB2448", resourceCulture);
            }
        }
        
        internal static string ID_RB2449 {
            get {
                return ResourceManager.GetString("ID_RB2449", resourceCulture);
            }
        }
        
        internal static string ID_RB2450 {
            get {
                return ResourceManager.GetString("ID_RB2450", resourceCulture);
            }
        }
        
        internal static string ID_RB2451 {
            get {
                return ResourceManager.GetString("ID_RB2451", resourceCulture);
            }
        }
        
        internal static string ID_RB2452 {
            get {
                return ResourceManager.GetString("ID_RB2452", resourceCulture);
            }
        }
        
        internal static string ID_RB2453 {
            get {
                return ResourceManager.GetString("ID_RB2453", resourceCulture);
            }
        }
        
        internal static string ID_RB2454 {
            get {
                return ResourceManager.GetString("ID_RB2454", resourceCulture);
            }
        }
        
        internal static string ID_RB2455 {
            get {
                return ResourceManager.GetString("ID_RB2455", resourceCulture);
            }
        }
        
        internal static string ID_RB2456 {
            get {
                return ResourceManager.GetString("ID_RB2456", resourceCulture);
            }
        }
        
        internal static string ID_RB2457 {
            get {
                return ResourceManager.GetString("ID_RB2457", resourceCulture);
            }
        }
        
        internal static string ID_RB2458 {
            get {
                return ResourceManager.GetString("ID_RB2458", resourceCulture);
            }
        }
        
        internal static string ID_RB2459 {
            get {
                return ResourceManager.GetString("ID_RB2459", resourceCulture);
            }
        }
        
        internal static string ID_RB2460 {
            get {
                return ResourceManager.GetString("ID_RB2460", resourceCulture);
            }
        }
        
        internal static string ID_RB2461 {
            get {
                return ResourceManager.GetString("ID_RB2461", resourceCulture);
            }
        }
        
        internal static string ID_RB2462 {
            get {
                return ResourceManager.GetString("ID_RB2462", resourceCulture);
            }
        }
        
        internal static string ID_RB2463 {
            get {
                return ResourceManager.GetString("ID_RB2463", resourceCulture);
            }
        }
        
        internal static string ID_RB2464 {
            get {
                return ResourceManager.GetString("ID_RB2464", resourceCulture);
            }
        }
        
        internal static string ID_RB2465 {
            get {
                return ResourceManager.GetString("ID_RB2465", resourceCulture);
            }
        }
        
        internal static string ID_RB2466 {
            get {
                return ResourceManager.GetString("ID_RB2466", resourceCulture);
            }
        }
        
        internal static string ID_RB2467 {
            get {
                return ResourceManager.GetString("ID_RB2467", resourceCulture);
            }
        }
        
        internal static string ID_RB2468 {
            get {
                return ResourceManager.GetString("ID_RB2468", resourceCulture);
            }
        }
        
        internal static string ID_RB2469 {
            get {
                return ResourceManager.GetString("ID_RB2469", resourceCulture);
            }
        }
        
        internal static string ID_RB2470 {
            get {
                return ResourceManager.GetString("ID_RB2470", resourceCulture);
            }
        }
        
        internal static string ID_RB2471 {
            get {
                return ResourceManager.GetString("ID_RB2471", resourceCulture);
            }
        }
        
        internal static string ID_RB2472 {
            get {
                return ResourceManager.GetString("ID_RB2472", resourceCulture);
            }
        }
        
        internal static string ID_RB2473 {
            get {
                return ResourceManager.GetString("ID_RB2473", resourceCulture);
            }
        }
        
        internal static string ID_RB2474 {
            get {
                return ResourceManager.GetString("ID_RB2474", resourceCulture);
            }
        }
        
        internal static string ID_RB2475 {
            get {
                return ResourceManager.GetString("ID_RB2475", resourceCulture);
            }
        }
        
        internal static string ID_RB2476 {
            get {
                return ResourceManager.GetString("ID_RB2476", resourceCulture);
            }
        }
        
        internal static string ID_RB2477 {
            get {
                return ResourceManager.GetString("ID_RB2477", resourceCulture);
            }
        }
        
        internal static string ID_RB2478 {
            get {
                return ResourceManager.GetString("ID_RB2478", resourceCulture);
            }
        }
        
        internal static string ID_RB2479 {
            get {
                return ResourceManager.GetString("ID_RB2479", resourceCulture);
            }
        }
        
        internal static string ID_RB2480 {
            get {
                return ResourceManager.GetString("ID_RB2480", resourceCulture);
            }
        }
        
        internal static string ID_RB2481 {
            get {
                return ResourceManager.GetString("ID_RB2481", resourceCulture);
            }
        }
        
        internal static string ID_RB2482 {
            get {
                return ResourceManager.GetString("ID_RB2482", resourceCulture);
            }
        }
        
        internal static string ID_RB2483 {
            get {
                return ResourceManager.GetString("ID_RB2483", resourceCulture);
            }
        }
        
        internal static string ID_RB2484 {
            get {
                return ResourceManager.GetString("ID_RB2484", resourceCulture);
            }
        }
        
        internal static string ID_RB2485 {
            get {
                return ResourceManager.GetString("ID_RB2485", resourceCulture);
            }
        }
        
        internal static string ID_RB2486 {
            get {
                return ResourceManager.GetString("ID_RB2486", resourceCulture);
            }
        }
        
        internal static string ID_RB2487 {
            get {
                return ResourceManager.GetString("ID_RB2487", resourceCulture);
            }
        }
        
        internal static string ID_RB2488 {
            get {
                return ResourceManager.GetString("ID_RB2488", resourceCulture);
            }
        }
        
        internal static string ID_RB2489 {
            get {
                return ResourceManager.GetString("ID_RB2489", resourceCulture);
            }
        }
        
        internal static string ID_RB2490 {
            get {
                return ResourceManager.GetString("ID_RB2490", resourceCulture);
            }
        }
        
        internal static string ID_RB2491 {
            get {
                return ResourceManager.GetString("ID_RB2491", resourceCulture);
            }
        }
        
        internal static string ID_RB2492 {
            get {
                return ResourceManager.GetString("ID_RB2492", resourceCulture);
            }
        }
        
        internal static string ID_RB2493 {
            get {
                return ResourceManager.GetString("ID_RB2493", resourceCulture);
            }
        }
        
        internal static string ID_RB2494 {
            get {
                return ResourceManager.GetString("ID_RB2494", resourceCulture);
            }
        }
        
        internal static string ID_RB2495 {
            get {
                return ResourceManager.GetString("ID_RB2495", resourceCulture);
            }
        }
        
        internal static string ID_RB2496 {
            get {
                return ResourceManager.GetString("ID_RB2496", resourceCulture);
            }
        }
        
        internal static string ID_RB2497 {
            get {
                return ResourceManager.GetString("ID_RB2497", resourceCulture);
            }
        }
        
        internal static string ID_RB2498 {
            get {
                return ResourceManager.GetString("ID_RB2498", resourceCulture);
            }
        }
        
        internal static string ID_RB2499 {
            get {
                return ResourceManager.GetString("ID_RB2499", resourceCulture);
            }
        }
        
        internal static string ID_RB2500 {
            get {
                return ResourceManager.GetString("ID_RB2500", resourceCulture);
            }
        }
        
        internal static string ID_RB2501 {
            get {
                return ResourceManager.GetString("ID_RB2501", resourceCulture);
            }
        }
        
        internal static string ID_RB2502 {
            get {
                return ResourceManager.GetString("ID_RB2502", resourceCulture);
            }
        }
        
        internal static string ID_RB2503 {
            get {
                return ResourceManager.GetString("ID_RB2503", resourceCulture);
            }
        }
        
        internal static string ID_RB2504 {
            get {
                return ResourceManager.GetString("ID_RB2504", resourceCulture);
            }
        }
        
        internal static string ID_RB2505 {
            get {
                return ResourceManager.GetString("ID_RB2505", resourceCulture);
            }
        }
        
        internal static string ID_RB2506 {
            get {
                return ResourceManager.GetString("ID_RB2506", resourceCulture);
            }
        }
        
        internal static string ID_RB2507 {
            get {
                return ResourceManager.GetString("ID_RB2507", resourceCulture);
            }
        }
        
        internal static string ID_RB2508 {
            get {
                return ResourceManager.GetString("ID_RB2508", resourceCulture);
            }
        }
        
        internal static string ID_RB2509 {
            get {
                return ResourceManager.GetString("ID_RB2509", resourceCulture);
            }
        }
        
        internal static string ID_RB2510 {
            get {
                return ResourceManager.GetString("ID_RB2510", resourceCulture);
            }
        }
        
        internal static string ID_RB2511 {
            get {
                return ResourceManager.GetString("ID_RB2511", resourceCulture);
            }
        }
        
        internal static string ID_RB2512 {
            get {
                return ResourceManager.GetString("ID_RB2512", resourceCulture);
            }
        }
        
        internal static string ID_RB2513 {
            get {
                return ResourceManager.GetString("ID_RB2513", resourceCulture);
            }
        }
        
        internal static string ID_RB2514 {
            get {
                return ResourceManager.GetString("ID_RB2514", resourceCulture);
            }
        }
        
        internal static string ID_RB2515 {
            get {
                return ResourceManager.GetString("ID_RB2515", resourceCulture);
            }
        }
        
        internal static string ID_RB2516 {
            get {
                return ResourceManager.GetString("ID_RB2516", resourceCulture);
            }
        }
        
        internal static string ID_RB2517 {
            get {
                return ResourceManager.GetString("ID_RB2517", resourceCulture);
            }
        }
        
        internal static string ID_RB2518 {
            get {
                return ResourceManager.GetString("ID_RB2518", resourceCulture);
            }
        }
        
        internal static string ID_RB2519 {
            get {
                return ResourceManager.GetString("ID_RB2519", resourceCulture);
            }
        }
        
        internal static string ID_RB2520 {
            get {
                return ResourceManager.GetString("ID_RB2520", resourceCulture);
            }
        }
        
        internal static string ID_RB2521 {
            get {
                return ResourceManager.GetString("ID_RB2521", resourceCulture);
            }
        }
        
        internal static string ID_RB2522 {
            get {
                return ResourceManager.GetString("ID_RB2522", resourceCulture);
            }
        }
        
        internal static string ID_RB2523 {
            get {
                return ResourceManager.GetString("ID_RB2523", resourceCulture);
            }
        }
        
        internal static string ID_RB3001 {
            get {
                return ResourceManager.GetString("ID_RB3001", resourceCulture);
            }
        }
        
        internal static string ID_RB3002 {
            get {
                return ResourceManager.GetString("ID_RB3002", resourceCulture);
            }
        }
        
        internal static string ID_RB3003 {
            get {
                return ResourceManager.GetString("ID_RB3003", resourceCulture);
            }
        }
        
        internal static string ID_RB3004 {
            get {
                return ResourceManager.GetString("ID_RB3004", resourceCulture);
            }
        }
        
        internal static string ID_RB3005 {
            get {
                return ResourceManager.GetString("ID_RB3005", resourceCulture);
            }
        }
        
        internal static string ID_RB3006 {
            get {
                return ResourceManager.GetString("ID_RB3006", resourceCulture);
            }
        }
        
        internal static string ID_RB3007 {
            get {
                return ResourceManager.GetString("ID_RB3007", resourceCulture);
            }
        }
        
        internal static string ID_RB3008 {
            get {
                return ResourceManager.GetString("ID_RB3008", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
