namespace Com.Garlabex.Csta.Xmled6 {
}
